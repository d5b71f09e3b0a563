#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for SolviRenSoftware.ObjectListView</summary>
    public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ObjectListView>
    {
        #region Nested Type: AllInstances
        /// <summary>Type-safe indirect shims for instances of SolviRenSoftware.ObjectListView</summary>
        public static partial class AllInstances
        {
            /// <summary>Type-safe indirect shim for ObjectListView.ClearUrlVisited</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> ClearUrlVisited
            {
                // The second attribute argument is 20 here, as on every member of this class
                // routed through SetShimPublicInstance, while every member routed through
                // SetShimNonPublicInstance carries 36. The property has only a set accessor, so a
                // test can install a detour but cannot read back the delegate it assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearUrlVisited", 20)]
                set
                {
                    // The typed property gives compile-time checking of the delegate's shape, and
                    // the cast to System.Delegate hands it to the untyped runtime call.
                    // ClearUrlVisited takes no arguments and returns nothing, so the lookup uses
                    // typeof(void) and an empty Type array, and the delegate receives only the
                    // instance. For example, ClearUrlVisited = olv => { } turns the call into a
                    // no-op on every ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "ClearUrlVisited", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CollectGroupingParameters</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OLVColumn, System.Windows.Forms.SortOrder, OLVColumn, System.Windows.Forms.SortOrder, OLVColumn, System.Windows.Forms.SortOrder, GroupingParameters>
                CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder
            {
                // The value 36 pairs with the SetShimNonPublicInstance call below, so
                // CollectGroupingParameters is looked up among ObjectListView's non-public
                // instance members.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollectGroupingParameters", 36)]
                set
                {
                    // The six-entry Type array mirrors, in order, the Func's type arguments
                    // between the instance and the result, and GroupingParameters, the Func's last
                    // type argument, is passed as the return type. A delegate (olv, c1, o1, c2,
                    // o2, c3, o3) => someParameters therefore receives the three column and
                    // sort-order pairs as given by the caller and supplies the result in place of
                    // the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "CollectGroupingParameters",
                               typeof(SolviRenSoftware.GroupingParameters), new System.Type[]
                                                                                   {
                                                                                       typeof(OLVColumn),
                                                                                       typeof(System.Windows.Forms.SortOrder),
                                                                                       typeof(OLVColumn),
                                                                                       typeof(System.Windows.Forms.SortOrder),
                                                                                       typeof(OLVColumn),
                                                                                       typeof(System.Windows.Forms.SortOrder)
                                                                                   });
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.add_ColumnRightClick</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ColumnRightClickEventHandler> ColumnRightClickAddColumnRightClickEventHandler
            {
                // add_ColumnRightClick is the add accessor of the ColumnRightClick event, so this
                // detour runs whenever code subscribes a handler with += on any ObjectListView.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ColumnRightClick", 20)]
                set
                {
                    // The single parameter type is the handler delegate type. The shim receives
                    // the instance and the handler being subscribed, and because the delegate
                    // replaces the accessor body, the handler is only stored if the shim stores it
                    // itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_ColumnRightClick", typeof(void),
                               new System.Type[] {typeof(global::SolviRenSoftware.ColumnRightClickEventHandler)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.remove_ColumnRightClick</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ColumnRightClickEventHandler> ColumnRightClickRemoveColumnRightClickEventHandler
            {
                // Counterpart of the add shim above: remove_ColumnRightClick runs whenever a
                // handler is unsubscribed with -= from the ColumnRightClick event.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ColumnRightClick", 20)]
                set
                {
                    // The parameter list is identical to the add accessor's, so only the member
                    // name string separates the two detours.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_ColumnRightClick", typeof(void),
                               new System.Type[] {typeof(global::SolviRenSoftware.ColumnRightClickEventHandler)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ColumnSelectMenuClosing</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object, System.Windows.Forms.ToolStripDropDownClosingEventArgs>
                ColumnSelectMenuClosingObjectToolStripDropDownClosingEventArgs
            {
                // ColumnSelectMenuClosing is non-public, hence the value 36 and the NonPublic
                // runtime call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColumnSelectMenuClosing", 36)]
                set
                {
                    // The method has the (object, ToolStripDropDownClosingEventArgs) shape of a
                    // WinForms event handler. The shim delegate puts the ObjectListView in front
                    // of those two, so it is called as (olv, sender, e).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "ColumnSelectMenuClosing",
                               typeof(void),
                               new System.Type[] {typeof(System.Object), typeof(System.Windows.Forms.ToolStripDropDownClosingEventArgs)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ColumnSelectMenuItemClicked</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object, System.Windows.Forms.ToolStripItemClickedEventArgs>
                ColumnSelectMenuItemClickedObjectToolStripItemClickedEventArgs
            {
                // Another non-public member with the sender-and-args shape, this time taking
                // ToolStripItemClickedEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColumnSelectMenuItemClicked", 36)]
                set
                {
                    // The parameter types are listed as object and then
                    // ToolStripItemClickedEventArgs, matching the delegate's second and third type
                    // arguments; swapping them would describe a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "ColumnSelectMenuItemClicked",
                               typeof(void),
                               new System.Type[] {typeof(System.Object), typeof(System.Windows.Forms.ToolStripItemClickedEventArgs)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ColumnsForTileView.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.Generic.List<OLVColumn>> ColumnsForTileViewGet
            {
                // get_ColumnsForTileView is the getter of the ColumnsForTileView property.
                // Property shims target the accessor method through this prefixed name, not the
                // bare property name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnsForTileView", 20)]
                set
                {
                    // No parameters and a List<OLVColumn> result: whatever the delegate returns is
                    // what every read of the property yields. With ColumnsForTileViewGet = olv =>
                    // new List<OLVColumn>(), each read returns a fresh empty list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_ColumnsForTileView",
                               typeof(System.Collections.Generic.List<OLVColumn>), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.Columns.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Windows.Forms.ListView.ColumnHeaderCollection> ColumnsGet
            {
                // The Columns getter is shimmed the same way, with its get_ prefix and the public
                // path.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
                set
                {
                    // The return type here is ListView.ColumnHeaderCollection, so the delegate has
                    // to produce that WinForms collection type rather than a list of OLVColumn.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_Columns",
                               typeof(System.Windows.Forms.ListView.ColumnHeaderCollection), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ColumnsInDisplayOrder.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.Generic.List<OLVColumn>> ColumnsInDisplayOrderGet
            {
                // ColumnsInDisplayOrder getter, public and parameterless.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnsInDisplayOrder", 20)]
                set
                {
                    // It shares the List<OLVColumn> return type and the empty parameter list with
                    // ColumnsForTileView, so the name string is what keeps the two detours apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_ColumnsInDisplayOrder",
                               typeof(System.Collections.Generic.List<OLVColumn>), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ConfigureAutoComplete</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.TextBox, OLVColumn>
                ConfigureAutoCompleteTextBoxOLVColumn
            {
                // First of two ConfigureAutoComplete overloads. Both carry the same name and the
                // same attribute value, so only the parameter arrays below tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureAutoComplete", 20)]
                set
                {
                    // The two parameter types, TextBox then OLVColumn, pick the two-argument
                    // overload. A call that also passes an int goes to the method targeted by
                    // ConfigureAutoCompleteTextBoxOLVColumnInt32, not to this detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "ConfigureAutoComplete", typeof(void),
                               new System.Type[] {typeof(System.Windows.Forms.TextBox), typeof(SolviRenSoftware.OLVColumn)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ConfigureAutoComplete</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.TextBox, OLVColumn, int>
                ConfigureAutoCompleteTextBoxOLVColumnInt32
            {
                // Second ConfigureAutoComplete overload, with the same name and attribute value as
                // the one above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureAutoComplete", 20)]
                set
                {
                    // The trailing typeof(int) selects the three-argument overload, so this
                    // property and the one above install detours for two distinct methods. The int
                    // arrives as the delegate's fourth argument, after the instance, the TextBox
                    // and the column.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "ConfigureAutoComplete", typeof(void),
                               new System.Type[] {typeof(System.Windows.Forms.TextBox), typeof(SolviRenSoftware.OLVColumn), typeof(int)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ConfigureControl</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> ConfigureControl
            {
                // ConfigureControl is non-public and takes no arguments, so the delegate is a
                // plain Action over the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureControl", 36)]
                set
                {
                    // The empty Type array and void return make the lookup match a parameterless
                    // ConfigureControl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "ConfigureControl", typeof(void),
                               new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.ContentRectangle.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Drawing.Rectangle> ContentRectangleGet
            {
                // Getter of ContentRectangle, on the public path, returning a value type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentRectangle", 20)]
                set
                {
                    // Rectangle is a struct, so the delegate returns it by value and cannot return
                    // null; for example olv => new Rectangle(0, 0, 100, 50) makes every read
                    // report a 100 by 50 area at the origin.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_ContentRectangle",
                               typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CopyObjectsToClipboard</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Collections.IList> CopyObjectsToClipboardIList
            {
                // CopyObjectsToClipboard, a public method with one argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyObjectsToClipboard", 20)]
                set
                {
                    // The parameter is the non-generic IList, so the delegate receives the objects
                    // as an untyped list and must cast elements itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "CopyObjectsToClipboard", typeof(void),
                               new System.Type[] {typeof(System.Collections.IList)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CopySelectionOnControlC.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> CopySelectionOnControlCGet
            {
                // Getter half of the CopySelectionOnControlC property; the setter has its own shim
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CopySelectionOnControlC", 20)]
                set
                {
                    // typeof(System.Boolean) is the same type as the bool in the Func signature,
                    // and it is passed as the return type of the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CopySelectionOnControlC",
                               typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CopySelectionOnControlC.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> CopySelectionOnControlCSetBoolean
            {
                // Setter half of CopySelectionOnControlC. Shimming only one accessor leaves the
                // other running its real code, so a shimmed setter and an unshimmed getter can
                // disagree.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CopySelectionOnControlC", 20)]
                set
                {
                    // The setter returns void and takes the new bool value, which the delegate
                    // receives as its second argument after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CopySelectionOnControlC", typeof(void),
                               new System.Type[] {typeof(System.Boolean)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CopySelectionOnControlCUsesDragSource.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> CopySelectionOnControlCUsesDragSourceGet
            {
                // Getter of CopySelectionOnControlCUsesDragSource, shimmed independently of its
                // setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CopySelectionOnControlCUsesDragSource", 20)]
                set
                {
                    // No parameters and a Boolean result on the public path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CopySelectionOnControlCUsesDragSource",
                               typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CopySelectionOnControlCUsesDragSource.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> CopySelectionOnControlCUsesDragSourceSetBoolean
            {
                // Setter of CopySelectionOnControlCUsesDragSource.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CopySelectionOnControlCUsesDragSource", 20)]
                set
                {
                    // The bool assigned to the property arrives as the delegate's second argument,
                    // and the real setter body does not run while this detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CopySelectionOnControlCUsesDragSource", typeof(void),
                               new System.Type[] {typeof(System.Boolean)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CopySelectionToClipboard</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> CopySelectionToClipboard
            {
                // CopySelectionToClipboard is a public parameterless method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopySelectionToClipboard", 20)]
                set
                {
                    // With a void return and an empty Type array, only the instance reaches the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "CopySelectionToClipboard", typeof(void),
                               new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CorrectSubItemColors</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.ListViewItem>
                CorrectSubItemColorsListViewItem
            {
                // CorrectSubItemColors is non-public, so it carries 36 and uses the NonPublic
                // call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CorrectSubItemColors", 36)]
                set
                {
                    // Its one parameter is the WinForms ListViewItem type, not OLVListItem, and
                    // the lookup uses that exact type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "CorrectSubItemColors",
                               typeof(void),
                               new System.Type[] {typeof(System.Windows.Forms.ListViewItem)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CreateCellToolTip</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> CreateCellToolTip
            {
                // CreateCellToolTip is non-public and parameterless.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCellToolTip", 36)]
                set
                {
                    // It has the same shape as ConfigureControl, non-public, void and without
                    // parameters, so only the name string differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "CreateCellToolTip", typeof(void),
                               new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CreateColumnFilter</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, IModelFilter> CreateColumnFilter
            {
                // CreateColumnFilter is public and returns an IModelFilter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateColumnFilter", 20)]
                set
                {
                    // The delegate's return value stands in for the filter the real method would
                    // build, so a test can hand back any IModelFilter, or null, to every caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "CreateColumnFilter",
                               typeof(SolviRenSoftware.IModelFilter), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CreateGroups</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Collections.Generic.IEnumerable<OLVGroup>> CreateGroupsIEnumerableOfOLVGroup
            {
                // CreateGroups is non-public and receives the groups as IEnumerable<OLVGroup>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGroups", 36)]
                set
                {
                    // The parameter type is the closed generic IEnumerable<OLVGroup>, so the
                    // lookup matches that exact constructed type rather than a List or array of
                    // groups.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "CreateGroups", typeof(void),
                               new System.Type[] {typeof(System.Collections.Generic.IEnumerable<OLVGroup>)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CustomSorter.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, SortDelegate> CustomSorterGet
            {
                // Getter of the CustomSorter property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomSorter", 20)]
                set
                {
                    // The result is a SortDelegate, so the shim decides which sorter every reader
                    // of CustomSorter sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CustomSorter",
                               typeof(SolviRenSoftware.SortDelegate), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.CustomSorter.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SortDelegate> CustomSorterSetSortDelegate
            {
                // Setter of CustomSorter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomSorter", 20)]
                set
                {
                    // The SortDelegate being assigned is passed as the single parameter, and the
                    // property keeps its old value unless the shim stores the new one somewhere.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CustomSorter", typeof(void),
                               new System.Type[] {typeof(SolviRenSoftware.SortDelegate)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.Decorations.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.Generic.IList<IDecoration>>
                DecorationsGet
            {
                // Unlike most property getters in this class, the Decorations getter is
                // non-public, so it carries 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Decorations", 36)]
                set
                {
                    // The return type is the interface IList<IDecoration>, matching the Func's
                    // result type argument, so the delegate may return any implementation of it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_Decorations",
                               typeof(System.Collections.Generic.IList<SolviRenSoftware.IDecoration>), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DefaultRenderer.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, IRenderer> DefaultRendererGet
            {
                // Getter of DefaultRenderer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRenderer", 20)]
                set
                {
                    // Returns an IRenderer, matching the Func's result type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_DefaultRenderer",
                               typeof(SolviRenSoftware.IRenderer), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DefaultRenderer.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IRenderer> DefaultRendererSetIRenderer
            {
                // Setter of DefaultRenderer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultRenderer", 20)]
                set
                {
                    // One IRenderer parameter and a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_DefaultRenderer", typeof(void),
                               new System.Type[] {typeof(SolviRenSoftware.IRenderer)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DeselectAll</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> DeselectAll
            {
                // DeselectAll is public and parameterless.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeselectAll", 20)]
                set
                {
                    // An empty parameter list and void return, so the delegate receives only the
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DeselectAll", typeof(void),
                               new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.Dispose</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> DisposeBoolean
            {
                // Dispose(bool) is non-public on ObjectListView, so it goes through the NonPublic
                // path with 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Because the Type array holds one Boolean, this targets Dispose(bool) and not
                    // a parameterless Dispose.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "Dispose", typeof(void),
                               new System.Type[] {typeof(System.Boolean)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DoSort</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, OLVColumn, System.Windows.Forms.SortOrder>
                DoSortOLVColumnSortOrder
            {
                // DoSort is non-public and takes a column and a sort order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoSort", 36)]
                set
                {
                    // The array order, column then SortOrder, mirrors the Action's type arguments:
                    // a call DoSort(col, SortOrder.Descending) reaches the delegate as (olv, col,
                    // SortOrder.Descending).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DoSort", typeof(void),
                               new System.Type[] {typeof(OLVColumn), typeof(System.Windows.Forms.SortOrder)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DoUnfreeze</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> DoUnfreeze
            {
                // DoUnfreeze is non-public and takes no arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoUnfreeze", 36)]
                set
                {
                    // A void return and an empty Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DoUnfreeze", typeof(void),
                               new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DragSource.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, IDragSource> DragSourceGet
            {
                // Getter of DragSource, on the public path.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DragSource", 20)]
                set
                {
                    // Returns an IDragSource.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_DragSource",
                               typeof(SolviRenSoftware.IDragSource), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DragSource.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IDragSource> DragSourceSetIDragSource
            {
                // Setter of DragSource.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DragSource", 20)]
                set
                {
                    // Takes the IDragSource being assigned as its only parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_DragSource", typeof(void),
                               new System.Type[] {typeof(SolviRenSoftware.IDragSource)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DrawAllDecorations</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Drawing.Graphics, System.Collections.Generic.List<OLVListItem>>
                DrawAllDecorationsGraphicsListOfOLVListItem
            {
                // DrawAllDecorations is non-public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAllDecorations", 36)]
                set
                {
                    // Its two parameters, a Graphics and a List<OLVListItem>, are listed in that
                    // order, matching the Action's type arguments after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DrawAllDecorations", typeof(void),
                               new System.Type[] {typeof(System.Drawing.Graphics), typeof(System.Collections.Generic.List<OLVListItem>)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DropSinkCanDrop</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object, OlvDropEventArgs>
                DropSinkCanDropObjectOlvDropEventArgs
            {
                // DropSinkCanDrop is non-public with the (object, OlvDropEventArgs) shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropSinkCanDrop", 36)]
                set
                {
                    // The parameter types are object and OlvDropEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DropSinkCanDrop", typeof(void),
                               new System.Type[] {typeof(System.Object), typeof(SolviRenSoftware.OlvDropEventArgs)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DropSinkDropped</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object, OlvDropEventArgs>
                DropSinkDroppedObjectOlvDropEventArgs
            {
                // DropSinkDropped has exactly the same signature as DropSinkCanDrop, so the name
                // string is all that distinguishes the two detours.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropSinkDropped", 36)]
                set
                {
                    // Same parameter list and return type as the CanDrop shim above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DropSinkDropped", typeof(void),
                               new System.Type[] {typeof(System.Object), typeof(SolviRenSoftware.OlvDropEventArgs)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DropSink.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, IDropSink> DropSinkGet
            {
                // Getter of DropSink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropSink", 20)]
                set
                {
                    // Returns an IDropSink.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_DropSink",
                               typeof(SolviRenSoftware.IDropSink), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DropSinkModelCanDrop</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object, ModelDropEventArgs>
                DropSinkModelCanDropObjectModelDropEventArgs
            {
                // DropSinkModelCanDrop is non-public and takes ModelDropEventArgs instead of
                // OlvDropEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropSinkModelCanDrop", 36)]
                set
                {
                    // The parameter types are object and ModelDropEventArgs, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DropSinkModelCanDrop", typeof(void),
                               new System.Type[] {typeof(System.Object), typeof(SolviRenSoftware.ModelDropEventArgs)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DropSinkModelDropped</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object, ModelDropEventArgs>
                DropSinkModelDroppedObjectModelDropEventArgs
            {
                // DropSinkModelDropped shares the signature of DropSinkModelCanDrop.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropSinkModelDropped", 36)]
                set
                {
                    // Only the name string differs from the shim above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "DropSinkModelDropped", typeof(void),
                               new System.Type[] {typeof(System.Object), typeof(SolviRenSoftware.ModelDropEventArgs)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.DropSink.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IDropSink> DropSinkSetIDropSink
            {
                // Setter of DropSink, the counterpart of the DropSink getter shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropSink", 20)]
                set
                {
                    // One IDropSink parameter and a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_DropSink", typeof(void),
                               new System.Type[] {typeof(SolviRenSoftware.IDropSink)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.add_Dropped</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, EventHandler<OlvDropEventArgs>>
                DroppedAddEventHandlerOfOlvDropEventArgs
            {
                // Add accessor of the Dropped event, reached by += on any ObjectListView.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Dropped", 20)]
                set
                {
                    // The handler type is the closed generic EventHandler<OlvDropEventArgs>, which
                    // is also the delegate's second type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_Dropped", typeof(void),
                               new System.Type[] {typeof(System.EventHandler<SolviRenSoftware.OlvDropEventArgs>)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.remove_Dropped</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, EventHandler<OlvDropEventArgs>>
                DroppedRemoveEventHandlerOfOlvDropEventArgs
            {
                // Remove accessor of Dropped, reached by -=.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Dropped", 20)]
                set
                {
                    // Same handler type as the add accessor; only the name differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_Dropped", typeof(void),
                               new System.Type[] {typeof(System.EventHandler<SolviRenSoftware.OlvDropEventArgs>)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EditModel</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object> EditModelObject
            {
                // EditModel is public and takes an object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditModel", 20)]
                set
                {
                    // The parameter is typed object, so whatever model the caller passes reaches
                    // the delegate as object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "EditModel", typeof(void),
                               new System.Type[] {typeof(System.Object)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EditSubItem</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, OLVListItem, int> EditSubItemOLVListItemInt32
            {
                // EditSubItem is public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditSubItem", 20)]
                set
                {
                    // OLVListItem and Int32, in that order: EditSubItem(item, 2) reaches the
                    // delegate as (olv, item, 2).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "EditSubItem", typeof(void),
                               new System.Type[] {typeof(OLVListItem), typeof(System.Int32)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EmptyListMsgFont.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Drawing.Font> EmptyListMsgFontGet
            {
                // Getter of EmptyListMsgFont.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsgFont", 20)]
                set
                {
                    // Returns a System.Drawing.Font.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_EmptyListMsgFont",
                               typeof(System.Drawing.Font), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EmptyListMsgFontOrDefault.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Drawing.Font> EmptyListMsgFontOrDefaultGet
            {
                // Getter of EmptyListMsgFontOrDefault, a separate property from EmptyListMsgFont
                // with its own detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsgFontOrDefault", 20)]
                set
                {
                    // It has the same Font return type and empty parameter list as the
                    // EmptyListMsgFont getter, so the name string selects which getter is
                    // replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_EmptyListMsgFontOrDefault",
                               typeof(System.Drawing.Font), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EmptyListMsgFont.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Drawing.Font> EmptyListMsgFontSetFont
            {
                // Setter of EmptyListMsgFont.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyListMsgFont", 20)]
                set
                {
                    // One Font parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_EmptyListMsgFont", typeof(void),
                               new System.Type[] {typeof(System.Drawing.Font)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EmptyListMsg.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, string> EmptyListMsgGet
            {
                // Getter of EmptyListMsg.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsg", 20)]
                set
                {
                    // Returns a String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_EmptyListMsg",
                               typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EmptyListMsgOverlay.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, IOverlay> EmptyListMsgOverlayGet
            {
                // Getter of EmptyListMsgOverlay.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsgOverlay", 20)]
                set
                {
                    // Returns an IOverlay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_EmptyListMsgOverlay",
                               typeof(SolviRenSoftware.IOverlay), new System.Type[0]);
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EmptyListMsgOverlay.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IOverlay> EmptyListMsgOverlaySetIOverlay
            {
                // Setter of EmptyListMsgOverlay.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyListMsgOverlay", 20)]
                set
                {
                    // One IOverlay parameter and a void result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_EmptyListMsgOverlay", typeof(void),
                               new System.Type[] {typeof(SolviRenSoftware.IOverlay)});
                }
            }

            /// <summary>Type-safe indirect shim for ObjectListView.EmptyListMsg.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, string> EmptyListMsgSetString
            {
                // Setter of EmptyListMsg, paired with the getter shim above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyListMsg", 20)]
                set
                {
                    // One String parameter, the message text being assigned, which the delegate
                    // receives after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_EmptyListMsg", typeof(void),
                               new System.Type[] {typeof(System.String)});
                }
            }
        }
        #endregion
    }
}
