/*
 * Lets a test replace, for one ObjectListView object, the body of its public OlvHitTest method and
 * of a series of its non-public On… methods with delegates the test supplies. Each write-only
 * property takes a delegate that omits the receiver and widens it with FakesExtensions.Uncurrify
 * so it also accepts the ObjectListView. It then passes that delegate to ShimRuntime along with
 * the target type, this.Instance, the method name, the return type and the exact parameter types.
 * OlvHitTest alone goes through SetShimPublicInstance; every other setter uses
 * SetShimNonPublicInstance. Detours apply only to calls on this.Instance and only while a
 * ShimsContext is open.
 */
using System;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Shim for SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class ShimObjectListView : ShimBase<global::SolviRenSoftware.ObjectListView> {
        /// <summary>
        /// Sets the shim for ObjectListView.OlvHitTest(int, int)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32 {
            // Read as System.Reflection.BindingFlags, 20 is Instance (4) plus Public (16). That is
            // why this setter, unlike every other one here, calls SetShimPublicInstance. The name
            // string and this flag together tie the property to the OlvHitTest method it detours.
            [ShimMethod("OlvHitTest", 20)]
            set {
                // Uncurrify gets ObjectListView as its first type argument, so the test's
                // Func<int, int, OlvListViewHitTestInfo> becomes a delegate that also takes the
                // receiver. When code calls OlvHitTest(10, 20) on this.Instance, the test delegate
                // receives 10 and 20 in that order, and its OlvListViewHitTestInfo is returned
                // instead of the real result. The return type and the two typeof(int) entries must
                // match the real signature exactly, so changing that signature means editing this
                // call too.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, int, int, global::SolviRenSoftware.OlvListViewHitTestInfo>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OlvHitTest", typeof (global::SolviRenSoftware.OlvListViewHitTestInfo), new global::System.Type[] { typeof (int), typeof (int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs {
            // Here 36 is Instance (4) plus NonPublic (32), which matches the
            // SetShimNonPublicInstance call below. The same value appears on every remaining
            // setter, so a method made public would need both this flag and the runtime call
            // changed.
            [ShimMethod("OnAboutToCreateGroups", 36)]
            set {
                // The void return type and the single CreateGroupsEventArgs entry select the
                // one-argument overload. The test's Action<CreateGroupsEventArgs> is widened to
                // take the ObjectListView first, and only calls made on this.Instance reach it.
                // Other ObjectListView objects in the same test keep running the real method.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CreateGroupsEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnAboutToCreateGroups", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CreateGroupsEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs {
            // Uses the same flag value as the previous setter. Since both methods take
            // CreateGroupsEventArgs, the name string is the only thing that keeps this detour
            // apart from the OnAboutToCreateGroups one.
            [ShimMethod("OnAfterCreatingGroups", 36)]
            set {
                // The delegate type matches the one for OnAboutToCreateGroups and
                // OnBeforeCreatingGroups, so one lambda can be assigned to all three properties.
                // Each assignment still registers a separate detour under its own method name.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CreateGroupsEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnAfterCreatingGroups", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CreateGroupsEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnAfterSearching(AfterSearchingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs {
            [ShimMethod("OnAfterSearching", 36)]
            set {
                // The test delegate runs in place of OnAfterSearching. Whatever the real body does
                // with the AfterSearchingEventArgs is skipped unless the delegate does it itself.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.AfterSearchingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnAfterSearching", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.AfterSearchingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnAfterSorting(AfterSortingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs {
            // Pairs with the OnBeforeSorting setter further down. Shimming both lets a test see
            // that a sort pass reached both ends without running either real body.
            [ShimMethod("OnAfterSorting", 36)]
            set {
                // With a void return, the delegate has no value to hand back. Any result a test
                // wants to check must be written onto the AfterSortingEventArgs argument or
                // captured in the lambda's closure.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.AfterSortingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnAfterSorting", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.AfterSortingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs {
            // Together with the OnAboutToCreateGroups and OnAfterCreatingGroups setters, this lets
            // a test record the order in which the three grouping methods are called on
            // this.Instance.
            [ShimMethod("OnBeforeCreatingGroups", 36)]
            set {
                // Registered under the name OnBeforeCreatingGroups with one CreateGroupsEventArgs
                // parameter. If the real method gains or loses a parameter, this Type array no
                // longer matches it.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CreateGroupsEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnBeforeCreatingGroups", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CreateGroupsEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs {
            [ShimMethod("OnBeforeSearching", 36)]
            set {
                // The Type array holds only BeforeSearchingEventArgs, so only the overload with
                // exactly that single parameter type is detoured.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.BeforeSearchingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnBeforeSearching", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.BeforeSearchingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnBeforeSorting(BeforeSortingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs {
            // Same instance-and-non-public flag value as the other On… setters.
            [ShimMethod("OnBeforeSorting", 36)]
            set {
                // Mirrors the OnAfterSortingAfterSortingEventArgs setter, with
                // BeforeSortingEventArgs as the argument type. Each needs its own assignment
                // because the two delegate types differ.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.BeforeSortingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnBeforeSorting", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.BeforeSortingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCanDrop(OlvDropEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs {
            // Shares the OlvDropEventArgs argument type with the OnDropped setter, so a single
            // recording lambda can serve both.
            [ShimMethod("OnCanDrop", 36)]
            set {
                // The delegate receives the same OlvDropEventArgs argument the caller passed to
                // OnCanDrop. Since the real body is bypassed, any effect the method normally has
                // on that argument happens only if the delegate reproduces it.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvDropEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCanDrop", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.OlvDropEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCellClick(CellClickEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs {
            [ShimMethod("OnCellClick", 36)]
            set {
                // The CellClickEventArgs parameter type is the SolviRenSoftware one, not a Windows
                // Forms type. The Type array must name it exactly for the lookup to find the
                // method.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellClickEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCellClick", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CellClickEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCellEditFinishing(CellEditEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs {
            // First of three setters whose methods share CellEditEventArgs. The others are
            // OnCellEditStarting and OnCellEditorValidating.
            [ShimMethod("OnCellEditFinishing", 36)]
            set {
                // Registered separately from the starting and validating detours. Assigning only
                // this property leaves the other two methods running their real code on
                // this.Instance.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCellEditFinishing", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CellEditEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCellEditStarting(CellEditEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs {
            [ShimMethod("OnCellEditStarting", 36)]
            set {
                // Uses the same delegate type as the finishing and validating setters. A test can
                // assign one lambda to all three and tell the calls apart only by what it records.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCellEditStarting", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CellEditEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCellEditorValidating(CellEditEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs {
            [ShimMethod("OnCellEditorValidating", 36)]
            set {
                // The name string differs from its property in the position of "or"
                // (OnCellEditorValidating). The string, not the property name, decides which
                // method is detoured.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCellEditorValidating", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CellEditEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCellOver(CellOverEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs {
            [ShimMethod("OnCellOver", 36)]
            set {
                // Replaces OnCellOver, which takes CellOverEventArgs, for this.Instance only.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellOverEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCellOver", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CellOverEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCellRightClick(CellRightClickEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs {
            [ShimMethod("OnCellRightClick", 36)]
            set {
                // Uncurrify keeps the argument order: receiver first, then the
                // CellRightClickEventArgs the caller passed.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellRightClickEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCellRightClick", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.CellRightClickEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnCellToolTip(ToolTipShowingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs {
            // Shares ToolTipShowingEventArgs with the OnHeaderToolTip setter near the end of the
            // class.
            [ShimMethod("OnCellToolTip", 36)]
            set {
                // The test delegate replaces OnCellToolTip. Any values the real method would set
                // on the ToolTipShowingEventArgs are left unset unless the delegate sets them.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ToolTipShowingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnCellToolTip", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.ToolTipShowingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnColumnReordered(ColumnReorderedEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs {
            // From here on, some setters target methods whose argument types come from
            // System.Windows.Forms rather than SolviRenSoftware.
            [ShimMethod("OnColumnReordered", 36)]
            set {
                // Both the Uncurrify type argument and the Type array name
                // System.Windows.Forms.ColumnReorderedEventArgs, so the overload taking that
                // Windows Forms type is the one matched.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ColumnReorderedEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnColumnReordered", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.ColumnReorderedEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnColumnRightClick(ColumnClickEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs {
            [ShimMethod("OnColumnRightClick", 36)]
            set {
                // The parameter type registered is ColumnClickEventArgs, not a
                // right-click-specific type. The lookup matches OnColumnRightClick with that exact
                // parameter.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ColumnClickEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnColumnRightClick", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.ColumnClickEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnControlCreated()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlCreated {
            // The method name here carries no argument suffix in the property name because the
            // method takes no parameters.
            [ShimMethod("OnControlCreated", 36)]
            set {
                // The empty Type array selects the parameterless overload. Uncurrify with only
                // ObjectListView yields a delegate taking just the receiver, so the test supplies
                // a plain Action with no arguments.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnControlCreated", typeof (void), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDragDrop(DragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs {
            // First of three drag setters that share DragEventArgs, alongside OnDragEnter and
            // OnDragOver.
            [ShimMethod("OnDragDrop", 36)]
            set {
                // One lambda of type Action<DragEventArgs> can be assigned here and to the
                // OnDragEnter and OnDragOver properties. Each assignment registers its own detour.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.DragEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDragDrop", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.DragEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDragEnter(DragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs {
            [ShimMethod("OnDragEnter", 36)]
            set {
                // Replaces OnDragEnter for this.Instance only.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.DragEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDragEnter", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.DragEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDragLeave(EventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs {
            [ShimMethod("OnDragLeave", 36)]
            set {
                // Unlike its drag neighbours, OnDragLeave takes plain System.EventArgs, so its
                // delegate type differs and cannot take the shared DragEventArgs lambda.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDragLeave", typeof (void), new global::System.Type[] { typeof (global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDragOver(DragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs {
            [ShimMethod("OnDragOver", 36)]
            set {
                // The DragEventArgs passed to the delegate is the caller's own argument. Effects
                // the real OnDragOver would have on it do not occur while this detour is set.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.DragEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDragOver", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.DragEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs {
            [ShimMethod("OnDrawColumnHeader", 36)]
            set {
                // Matches the overload taking
                // System.Windows.Forms.DrawListViewColumnHeaderEventArgs.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDrawColumnHeader", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDrawItem(DrawListViewItemEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs {
            [ShimMethod("OnDrawItem", 36)]
            set {
                // Replaces OnDrawItem, whose parameter is the Windows Forms
                // DrawListViewItemEventArgs.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.DrawListViewItemEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDrawItem", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.DrawListViewItemEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs {
            [ShimMethod("OnDrawSubItem", 36)]
            set {
                // Each of the three draw setters uses a different argument type, so unlike the
                // drag group they cannot share one delegate.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.DrawListViewSubItemEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDrawSubItem", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.DrawListViewSubItemEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnDropped(OlvDropEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs {
            [ShimMethod("OnDropped", 36)]
            set {
                // Shares OlvDropEventArgs with OnCanDrop. Shimming both lets a test observe a drop
                // sequence on this.Instance without the real bodies running.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvDropEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnDropped", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.OlvDropEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnFilter(FilterEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> OnFilterFilterEventArgs {
            [ShimMethod("OnFilter", 36)]
            set {
                // Replaces OnFilter, which takes FilterEventArgs. Without the real body, nothing
                // the method normally does with the argument takes place.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.FilterEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnFilter", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.FilterEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnFormatCell(FormatCellEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> OnFormatCellFormatCellEventArgs {
            [ShimMethod("OnFormatCell", 36)]
            set {
                // Registered with a single FormatCellEventArgs parameter and a void return.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.FormatCellEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnFormatCell", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.FormatCellEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnFormatRow(FormatRowEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> OnFormatRowFormatRowEventArgs {
            [ShimMethod("OnFormatRow", 36)]
            set {
                // Takes FormatRowEventArgs, a different type from the FormatCellEventArgs used
                // just above, so the two detours need separate delegates.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.FormatRowEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnFormatRow", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.FormatRowEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnFreezing(FreezeEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> OnFreezingFreezeEventArgs {
            [ShimMethod("OnFreezing", 36)]
            set {
                // Replaces OnFreezing, which takes FreezeEventArgs, for this.Instance only.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.FreezeEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnFreezing", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.FreezeEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs {
            [ShimMethod("OnGiveFeedback", 36)]
            set {
                // GiveFeedbackEventArgs is the Windows Forms type, and the Type array must name it
                // in full for the overload to match.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.GiveFeedbackEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnGiveFeedback", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.GiveFeedbackEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs {
            [ShimMethod("OnGroupExpandingCollapsing", 36)]
            set {
                // Matches the single-parameter overload taking GroupExpandingCollapsingEventArgs.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.GroupExpandingCollapsingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnGroupExpandingCollapsing", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.GroupExpandingCollapsingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs {
            [ShimMethod("OnGroupStateChanged", 36)]
            set {
                // Takes GroupStateChangedEventArgs. The test delegate runs instead of
                // OnGroupStateChanged.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.GroupStateChangedEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnGroupStateChanged", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.GroupStateChangedEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs {
            [ShimMethod("OnGroupTaskClicked", 36)]
            set {
                // Registered under the name OnGroupTaskClicked with a GroupTaskClickedEventArgs
                // parameter and a void return.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.GroupTaskClickedEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnGroupTaskClicked", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.GroupTaskClickedEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnHandleCreated(EventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs {
            [ShimMethod("OnHandleCreated", 36)]
            set {
                // Takes plain System.EventArgs, as the OnDragLeave setter does, so the same
                // Action<EventArgs> lambda fits both properties. The name string keeps the two
                // detours apart.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnHandleCreated", typeof (void), new global::System.Type[] { typeof (global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnHeaderToolTipToolTipShowingEventArgs {
            [ShimMethod("OnHeaderToolTip", 36)]
            set {
                // Shares ToolTipShowingEventArgs with the OnCellToolTip setter. Assigning one
                // property leaves the other method unshimmed.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ToolTipShowingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnHeaderToolTip", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.ToolTipShowingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnHotItemChanged(HotItemChangedEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> OnHotItemChangedHotItemChangedEventArgs {
            [ShimMethod("OnHotItemChanged", 36)]
            set {
                // Replaces OnHotItemChanged, which takes HotItemChangedEventArgs, for
                // this.Instance only.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.HotItemChangedEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnHotItemChanged", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.HotItemChangedEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> OnHyperlinkClickedHyperlinkClickedEventArgs {
            [ShimMethod("OnHyperlinkClicked", 36)]
            set {
                // Matches OnHyperlinkClicked with a single HyperlinkClickedEventArgs parameter.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.HyperlinkClickedEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnHyperlinkClicked", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.HyperlinkClickedEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> OnIsHyperlinkIsHyperlinkEventArgs {
            [ShimMethod("OnIsHyperlink", 36)]
            set {
                // Takes IsHyperlinkEventArgs. The return type is still void, so any answer a test
                // wants to give must be placed on the argument object by the delegate.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IsHyperlinkEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnIsHyperlink", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.IsHyperlinkEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnItemDrag(ItemDragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs {
            [ShimMethod("OnItemDrag", 36)]
            set {
                // ItemDragEventArgs is the Windows Forms type, as both the Uncurrify type argument
                // and the Type array state.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ItemDragEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnItemDrag", typeof (void), new global::System.Type[] { typeof (global::System.Windows.Forms.ItemDragEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.OnItemsAdding(ItemsAddingEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs {
            // Last of the On… setters, with the same instance-and-non-public flag value (36) as
            // the rest.
            [ShimMethod("OnItemsAdding", 36)]
            set {
                // Replaces OnItemsAdding, which takes ItemsAddingEventArgs, for this.Instance
                // only. Like every setter here, there is no getter, so a test cannot read back
                // which delegate it assigned.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ItemsAddingEventArgs>(value), typeof (global::SolviRenSoftware.ObjectListView), (object)this.Instance, "OnItemsAdding", typeof (void), new global::System.Type[] { typeof (global::SolviRenSoftware.ItemsAddingEventArgs)});
            }
        }
    }
}
