namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using SD = System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel.Design.Serialization;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim type for SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.ObjectListView> {
        
        #region ShimAllInstances class
        
        public static partial class AllInstances {
            
            /// <summary>
            /// Each property in this class is write-only. Assigning a delegate reroutes the named
            /// member on every ObjectListView instance, not on one object. The delegate's first
            /// parameter receives the instance the call was made on, so one handler can still tell
            /// controls apart. Shims only take effect while a ShimsContext is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> OnControlCreated {
                // The second argument is a BindingFlags value. 36 is Instance (4) plus NonPublic
                // (32), which matches the non-public target used in the setter below. Public
                // members in this class use 20, which is Instance (4) plus Public (16). If a
                // target member's visibility changes, both this number and the SetShim call must
                // change together, or the detour will not bind.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnControlCreated", 36)]
                set {
                    // The arguments after the member name are the return type, then each parameter
                    // type in order. Together they pick one exact overload. OnControlCreated takes
                    // no parameters, so only typeof(void) follows. Adding or removing a type here
                    // selects a different signature or none at all.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnControlCreated", typeof(void));
                }
            }
            
            /// <summary>
            /// The property name is the method name followed by its parameter type names, so
            /// overloads with different arguments get distinct setters. Test code binds to these
            /// names, so renaming one breaks every test that assigns it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDragDrop", 36)]
                set {
                    // DragEventArgs is listed after typeof(void) because the target returns
                    // nothing and takes one DragEventArgs. It must stay the fully qualified
                    // Windows Forms type so it cannot be confused with a type of the same name
                    // from another namespace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDragDrop", typeof(void), typeof(System.Windows.Forms.DragEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDragEnter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDragEnter", typeof(void), typeof(System.Windows.Forms.DragEventArgs));
                }
            }
            
            /// <summary>
            /// OnDragLeave takes a plain EventArgs rather than DragEventArgs. The delegate type and
            /// the type list must both say EventArgs, or the signature lookup finds nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventArgs> OnDragLeaveEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDragLeave", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDragLeave", typeof(void), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDragOver", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDragOver", typeof(void), typeof(System.Windows.Forms.DragEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawColumnHeader", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDrawColumnHeader", typeof(void), typeof(System.Windows.Forms.DrawListViewColumnHeaderEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawItem", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDrawItem", typeof(void), typeof(System.Windows.Forms.DrawListViewItemEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDrawSubItem", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDrawSubItem", typeof(void), typeof(System.Windows.Forms.DrawListViewSubItemEventArgs));
                }
            }
            
            /// <summary>
            /// OlvDropEventArgs comes from SolviRenSoftware, not Windows Forms. The type passed
            /// in the setter has to name the same class as the delegate's second type argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, OlvDropEventArgs> OnDroppedOlvDropEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDropped", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnDropped", typeof(void), typeof(SolviRenSoftware.OlvDropEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, FilterEventArgs> OnFilterFilterEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFilter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnFilter", typeof(void), typeof(SolviRenSoftware.FilterEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, FormatCellEventArgs> OnFormatCellFormatCellEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFormatCell", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnFormatCell", typeof(void), typeof(SolviRenSoftware.FormatCellEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, FormatRowEventArgs> OnFormatRowFormatRowEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFormatRow", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnFormatRow", typeof(void), typeof(SolviRenSoftware.FormatRowEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, FreezeEventArgs> OnFreezingFreezeEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnFreezing", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnFreezing", typeof(void), typeof(SolviRenSoftware.FreezeEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnGiveFeedback", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnGiveFeedback", typeof(void), typeof(System.Windows.Forms.GiveFeedbackEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnGroupExpandingCollapsing", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnGroupExpandingCollapsing", typeof(void), typeof(SolviRenSoftware.GroupExpandingCollapsingEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnGroupStateChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnGroupStateChanged", typeof(void), typeof(SolviRenSoftware.GroupStateChangedEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnGroupTaskClicked", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnGroupTaskClicked", typeof(void), typeof(SolviRenSoftware.GroupTaskClickedEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventArgs> OnHandleCreatedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnHandleCreated", typeof(void), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ToolTipShowingEventArgs> OnHeaderToolTipToolTipShowingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHeaderToolTip", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnHeaderToolTip", typeof(void), typeof(SolviRenSoftware.ToolTipShowingEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, HotItemChangedEventArgs> OnHotItemChangedHotItemChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHotItemChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnHotItemChanged", typeof(void), typeof(SolviRenSoftware.HotItemChangedEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, HyperlinkClickedEventArgs> OnHyperlinkClickedHyperlinkClickedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHyperlinkClicked", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnHyperlinkClicked", typeof(void), typeof(SolviRenSoftware.HyperlinkClickedEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IsHyperlinkEventArgs> OnIsHyperlinkIsHyperlinkEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnIsHyperlink", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnIsHyperlink", typeof(void), typeof(SolviRenSoftware.IsHyperlinkEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemDrag", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnItemDrag", typeof(void), typeof(System.Windows.Forms.ItemDragEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemsAdding", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnItemsAdding", typeof(void), typeof(SolviRenSoftware.ItemsAddingEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemsChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnItemsChanged", typeof(void), typeof(SolviRenSoftware.ItemsChangedEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemsChanging", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnItemsChanging", typeof(void), typeof(SolviRenSoftware.ItemsChangingEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemsRemoving", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnItemsRemoving", typeof(void), typeof(SolviRenSoftware.ItemsRemovingEventArgs));
                }
            }
            
            /// <summary>
            /// OnModelCanDrop and OnModelDropped share ModelDropEventArgs. They differ only by
            /// member name, so a copied setter that keeps the wrong name silently shims the other
            /// method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ModelDropEventArgs> OnModelCanDropModelDropEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnModelCanDrop", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnModelCanDrop", typeof(void), typeof(SolviRenSoftware.ModelDropEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ModelDropEventArgs> OnModelDroppedModelDropEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnModelDropped", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnModelDropped", typeof(void), typeof(SolviRenSoftware.ModelDropEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventArgs> OnMouseLeaveEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnMouseLeave", typeof(void), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnQueryContinueDrag", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnQueryContinueDrag", typeof(void), typeof(System.Windows.Forms.QueryContinueDragEventArgs));
                }
            }
            
            /// <summary>
            /// OnRightMouseUp reuses the standard MouseEventArgs signature. Only the member name
            /// separates it from OnMouseUp.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.MouseEventArgs> OnRightMouseUpMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRightMouseUp", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnRightMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnScroll", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnScroll", typeof(void), typeof(System.Windows.Forms.ScrollEventArgs));
                }
            }
            
            /// <summary>
            /// OnSelectedIndexChanged and OnSelectionChanged both take EventArgs. Assigning one
            /// does not affect the other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventArgs> OnSelectedIndexChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelectedIndexChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnSelectedIndexChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventArgs> OnSelectionChangedEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSelectionChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnSelectionChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SubItemCheckingEventArgs> OnSubItemCheckingSubItemCheckingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSubItemChecking", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "OnSubItemChecking", typeof(void), typeof(SolviRenSoftware.SubItemCheckingEventArgs));
                }
            }
            
            /// <summary>
            /// Property getters are shimmed by their compiled accessor name, get_ plus the property
            /// name. The delegate is a Func that returns what the getter would have returned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, ImageOverlay> OverlayImageGet {
                // The value 20 marks a public instance member, which pairs with
                // SetShimPublicInstance in the setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverlayImage", 20)]
                set {
                    // A getter has no parameters, so only its return type, ImageOverlay, follows
                    // the member name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_OverlayImage", typeof(SolviRenSoftware.ImageOverlay));
                }
            }
            
            /// <summary>
            /// The setter accessor is a separate member, set_OverlayImage. Shimming the getter
            /// leaves this one untouched, so a test that needs both directions must assign both
            /// properties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.ImageOverlay> OverlayImageSetImageOverlay {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverlayImage", 20)]
                set {
                    // A setter returns void and takes the new value, so the type list is void then
                    // ImageOverlay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_OverlayImage", typeof(void), typeof(SolviRenSoftware.ImageOverlay));
                }
            }
            
            /// <summary>
            /// The getter and setter for OverlayText are independent detours, like the OverlayImage
            /// pair above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, TextOverlay> OverlayTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverlayText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_OverlayText", typeof(SolviRenSoftware.TextOverlay));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.TextOverlay> OverlayTextSetTextOverlay {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverlayText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_OverlayText", typeof(void), typeof(SolviRenSoftware.TextOverlay));
                }
            }
            
            /// <summary>
            /// The transparency getter is typed as int on both sides. A Func with a different
            /// numeric type would not match the signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, int> OverlayTransparencyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverlayTransparency", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_OverlayTransparency", typeof(int));
                }
            }
            
            /// <summary>
            /// The suffix Int32 is the CLR name of int, following the same naming rule as the other
            /// setters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, int> OverlayTransparencySetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverlayTransparency", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_OverlayTransparency", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The Overlays getter is non-public, unlike the other overlay accessors here. That is
            /// why its attribute carries 36 and it uses SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.Generic.IList<SolviRenSoftware.IOverlay>> OverlaysGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Overlays", 36)]
                set {
                    // The return type is given as the closed generic IList of IOverlay. It must
                    // match the declared return type exactly, not a concrete list type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_Overlays", typeof(System.Collections.Generic.IList<SolviRenSoftware.IOverlay>));
                }
            }
            
            /// <summary>
            /// OwnerDrawnHeader is a public bool property, so its getter and setter are shimmed
            /// separately with flags of 20.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> OwnerDrawnHeaderGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OwnerDrawnHeader", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_OwnerDrawnHeader", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> OwnerDrawnHeaderSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OwnerDrawnHeader", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_OwnerDrawnHeader", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// PauseAnimations is an ordinary public method, not a property accessor. Its name
            /// therefore carries no get_ or set_ prefix, and the property name adds only the
            /// parameter type, Boolean.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> PauseAnimationsBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PauseAnimations", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "PauseAnimations", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// PersistentCheckBoxes follows the same getter and setter pairing as OwnerDrawnHeader.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> PersistentCheckBoxesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PersistentCheckBoxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_PersistentCheckBoxes", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> PersistentCheckBoxesSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PersistentCheckBoxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_PersistentCheckBoxes", typeof(void), typeof(bool));
                }
            }
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/ShimObjectListView.AllInstances.PossibleFinishCellEditingToSelectAllOnControlASet.cs
            
            /// <summary>
            /// PossibleFinishCellEditing is a parameterless public method that returns bool. The
            /// delegate is therefore a Func taking only the instance, and its property name has no
            /// type suffix because there are no parameters to list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> PossibleFinishCellEditing {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PossibleFinishCellEditing", 20)]
                set {
                    // Only the return type, bool, follows the member name here, because the method
                    // has no parameters. An overload of the same name with parameters would need
                    // its own property and its own type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "PossibleFinishCellEditing", typeof(bool));
                }
            }
#endif
        }
        #endregion
    }
}
