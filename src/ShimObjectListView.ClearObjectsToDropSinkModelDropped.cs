/*
 * Lets a test swap chosen ObjectListView members for delegates of its own, for the object this
 * shim wraps or, for the constructor, at construction. Each property has only a setter. The setter
 * turns the test's delegate into one whose type arguments start with ObjectListView, then passes
 * it to ShimRuntime. Along with it go the target type, the wrapped Instance, the member's metadata
 * name, its return type and its parameter types. The name plus the parameter-type array pick one
 * exact member, and the ShimMethod attribute's binding flags match the Public or NonPublic
 * registration call used. Each setter is separate, so members can be shimmed in any order and a
 * later assignment to the same property simply registers again.
 */
namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Fake for <see cref="SolviRenSoftware.ObjectListView">SolviRenSoftware.ObjectListView</see>.
    /// </summary>
    /// <devdoc>
    /// This class was generated using a tool.
    /// </devdoc>
    public partial class ShimObjectListView : ShimBase<global::SolviRenSoftware.ObjectListView>
    {
        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ClearObjects below.
        /// </summary>
        public FakesDelegates.Action ClearObjects
        {
            // The attribute's name and Public flag must describe the same member as the
            // registration call below. If they disagree, the shim metadata and the registered
            // detour point at different things.
            [ShimMethod("ClearObjects", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test supplies an Action that takes no arguments. Uncurrify with only
                // ObjectListView as its type argument gives a delegate keyed to the instance. The
                // empty Type[] and typeof(void) together select the parameterless, void
                // ClearObjects.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ClearObjects",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ClearPersistentCheckState below.
        /// </summary>
        public FakesDelegates.Action ClearPersistentCheckState
        {
            // NonPublic here pairs with the SetShimNonPublicInstance call. A private or internal
            // member cannot be reached through the public registration path.
            [ShimMethod("ClearPersistentCheckState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same shape as ClearObjects but routed through the non-public registration. The
                // empty parameter array means only a parameterless ClearPersistentCheckState is
                // matched.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ClearPersistentCheckState",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ClearUrlVisited below.
        /// </summary>
        public FakesDelegates.Action ClearUrlVisited
        {
            // Public, parameterless and void, so it is registered just like ClearObjects. Only the
            // member name string differs.
            [ShimMethod("ClearUrlVisited", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing this.Instance binds the replacement to the object held by this shim
                // rather than to ObjectListView as a whole.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ClearUrlVisited",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.CollectGroupingParameters below.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder
        {
            // The property name lists the six parameter types because the delegate's signature is
            // too long to describe by name alone. The string "CollectGroupingParameters" plus the
            // type array below is what actually identifies the method.
            [ShimMethod("CollectGroupingParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Traced: Uncurrify gets eight type arguments. ObjectListView comes first, then
                // three OLVColumn/SortOrder pairs as parameters, and GroupingParameters last as
                // the return. The Type[] repeats only those six parameters, while the return type
                // is passed on its own, so adding or reordering a pair must be done in both
                // places.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<
                        global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters >(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "CollectGroupingParameters",
                    typeof(global::SolviRenSoftware.GroupingParameters),
                    new Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.SortOrder), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.SortOrder), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.SortOrder) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.add_ColumnRightClick below.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ColumnRightClickEventHandler> ColumnRightClickAddColumnRightClickEventHandler
        {
            // Events compile to add_ and remove_ accessor methods, so subscribing to
            // ColumnRightClick on the shimmed instance is what runs this delegate.
            [ShimMethod("add_ColumnRightClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler being subscribed is the one parameter, so the array holds only
                // ColumnRightClickEventHandler and the return is void.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.ColumnRightClickEventHandler>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "add_ColumnRightClick",
                    typeof(void),
                    new Type[] { typeof(global::SolviRenSoftware.ColumnRightClickEventHandler) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.remove_ColumnRightClick below.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ColumnRightClickEventHandler> ColumnRightClickRemoveColumnRightClickEventHandler
        {
            // Kept apart from the add shim, so subscription and unsubscription can be replaced
            // independently of each other.
            [ShimMethod("remove_ColumnRightClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same signature as the add accessor. Only the name "remove_ColumnRightClick"
                // tells the two registrations apart.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.ColumnRightClickEventHandler>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "remove_ColumnRightClick",
                    typeof(void),
                    new Type[] { typeof(global::SolviRenSoftware.ColumnRightClickEventHandler) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ColumnSelectMenuClosing below.
        /// </summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.ToolStripDropDownClosingEventArgs> ColumnSelectMenuClosingObjectToolStripDropDownClosingEventArgs
        {
            // The (object, event args) signature is the usual sender-and-args handler shape. The
            // test's delegate receives the same two values the real handler would.
            [ShimMethod("ColumnSelectMenuClosing", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's type arguments are the instance, then object, then
                // ToolStripDropDownClosingEventArgs. With no return type argument, the Action
                // overload is the one used.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, object, global::System.Windows.Forms.ToolStripDropDownClosingEventArgs>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ColumnSelectMenuClosing",
                    typeof(void),
                    new Type[] { typeof(object), typeof(global::System.Windows.Forms.ToolStripDropDownClosingEventArgs) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ColumnSelectMenuItemClicked below.
        /// </summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.ToolStripItemClickedEventArgs> ColumnSelectMenuItemClickedObjectToolStripItemClickedEventArgs
        {
            // The NonPublic flag again requires the non-public registration below.
            [ShimMethod("ColumnSelectMenuItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The second Type[] entry is ToolStripItemClickedEventArgs rather than the closing
                // args used above. That difference alone keeps these two similar handlers from
                // matching each other.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, object, global::System.Windows.Forms.ToolStripItemClickedEventArgs>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ColumnSelectMenuItemClicked",
                    typeof(void),
                    new Type[] { typeof(object), typeof(global::System.Windows.Forms.ToolStripItemClickedEventArgs) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_ColumnsForTileView below.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> ColumnsForTileViewGet
        {
            // Property getters are shimmed through their get_ accessor, so reading
            // ColumnsForTileView on the instance calls the test's Func.
            [ShimMethod("get_ColumnsForTileView", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a Func, the last Uncurrify type argument is the return type. Here that is
                // List<OLVColumn>, matching the typeof passed as return and the empty parameter
                // array.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> >(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_ColumnsForTileView",
                    typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_Columns below.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ListView.ColumnHeaderCollection> ColumnsGet
        {
            // The return type is the WinForms ListView.ColumnHeaderCollection, not a list of
            // OLVColumn, so a replacement must build that collection type.
            [ShimMethod("get_Columns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registration passes the collection type as the return and no parameters, which
                // selects the get_Columns accessor as declared on ObjectListView.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ListView.ColumnHeaderCollection>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_Columns",
                    typeof(global::System.Windows.Forms.ListView.ColumnHeaderCollection),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_ColumnsInDisplayOrder below.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> ColumnsInDisplayOrderGet
        {
            // Same delegate type as ColumnsForTileViewGet. Only the accessor name distinguishes
            // the two, so swapping the name strings would silently replace the wrong property.
            [ShimMethod("get_ColumnsInDisplayOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameters and a List<OLVColumn> return, traced the same way as the tile-view
                // getter.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> >(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_ColumnsInDisplayOrder",
                    typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ConfigureAutoComplete below.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.TextBox, global::SolviRenSoftware.OLVColumn> ConfigureAutoCompleteTextBoxOLVColumn
        {
            // Two ConfigureAutoComplete overloads share one name. Each gets its own property, and
            // the ShimMethod name alone does not tell them apart.
            [ShimMethod("ConfigureAutoComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two-entry Type[] (TextBox, OLVColumn) is what limits this registration to
                // the two-argument overload.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Windows.Forms.TextBox, global::SolviRenSoftware.OLVColumn>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ConfigureAutoComplete",
                    typeof(void),
                    new Type[] { typeof(global::System.Windows.Forms.TextBox), typeof(global::SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ConfigureAutoComplete below.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.TextBox, global::SolviRenSoftware.OLVColumn, int> ConfigureAutoCompleteTextBoxOLVColumnInt32
        {
            // The overload that also takes an int. Its property name ends in Int32 so it does not
            // collide with the one above.
            [ShimMethod("ConfigureAutoComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adding typeof(int) as a third entry points this registration at the
                // three-argument overload. The Uncurrify arguments likewise gain int after
                // OLVColumn.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Windows.Forms.TextBox, global::SolviRenSoftware.OLVColumn, int>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ConfigureAutoComplete",
                    typeof(void),
                    new Type[] { typeof(global::System.Windows.Forms.TextBox), typeof(global::SolviRenSoftware.OLVColumn), typeof(int) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.ConfigureControl below.
        /// </summary>
        public FakesDelegates.Action ConfigureControl
        {
            // Non-public and parameterless, so it follows the same path as
            // ClearPersistentCheckState.
            [ShimMethod("ConfigureControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty type array plus void return match only a parameterless
                // ConfigureControl.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "ConfigureControl",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView..ctor below.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> Constructor
        {
            // Unlike every other member here, this property is static. There is no wrapped
            // Instance when a constructor shim is set, so the delegate receives the object being
            // constructed as its single argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value is cast directly, with no Uncurrify, because Action<ObjectListView>
                // already takes the instance as its parameter. null is passed where the others
                // pass this.Instance, and the empty Type[] selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value,
                    typeof(global::SolviRenSoftware.ObjectListView),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_ContentRectangle below.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> ContentRectangleGet
        {
            // Rectangle is a struct, so the replacement must return a value. It cannot return
            // null.
            [ShimMethod("get_ContentRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type Rectangle and no parameters. The Uncurrify pair <ObjectListView,
                // Rectangle> ends with the return type, as for the other getters.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Drawing.Rectangle>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_ContentRectangle",
                    typeof(global::System.Drawing.Rectangle),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.CopyObjectsToClipboard below.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IList> CopyObjectsToClipboardIList
        {
            // The single parameter is the non-generic IList, so the registration's Type[] must
            // name IList, not a generic list type.
            [ShimMethod("CopyObjectsToClipboard", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One parameter, void return. Uncurrify's second type argument and the array entry
                // are both IList.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Collections.IList>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "CopyObjectsToClipboard",
                    typeof(void),
                    new Type[] { typeof(global::System.Collections.IList) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_CopySelectionOnControlC below.
        /// </summary>
        public FakesDelegates.Func<bool> CopySelectionOnControlCGet
        {
            // Read access to CopySelectionOnControlC, registered through get_ with a bool return.
            [ShimMethod("get_CopySelectionOnControlC", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The generic arguments <ObjectListView, bool> look the same as in the setter shim
                // below. Here they come from a Func<bool>, so bool is the return, which
                // typeof(bool) and the empty array confirm.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, bool>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_CopySelectionOnControlC",
                    typeof(bool),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.set_CopySelectionOnControlC below.
        /// </summary>
        public FakesDelegates.Action<bool> CopySelectionOnControlCSetBoolean
        {
            // Writing the property on the instance calls this delegate with the new value.
            [ShimMethod("set_CopySelectionOnControlC", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same Uncurrify type arguments as the getter. This time they come from an
                // Action<bool>, so bool is a parameter: the Type[] holds bool and the return is
                // void.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, bool>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "set_CopySelectionOnControlC",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_CopySelectionOnControlCUsesDragSource below.
        /// </summary>
        public FakesDelegates.Func<bool> CopySelectionOnControlCUsesDragSourceGet
        {
            // A second bool getter registered the same way as get_CopySelectionOnControlC. The
            // accessor name string is the only difference.
            [ShimMethod("get_CopySelectionOnControlCUsesDragSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty array and bool return select the get_ accessor rather than the set_
                // one below.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, bool>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_CopySelectionOnControlCUsesDragSource",
                    typeof(bool),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.set_CopySelectionOnControlCUsesDragSource below.
        /// </summary>
        public FakesDelegates.Action<bool> CopySelectionOnControlCUsesDragSourceSetBoolean
        {
            // The matching setter takes one bool and returns nothing.
            [ShimMethod("set_CopySelectionOnControlCUsesDragSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Paired with the getter above, but the parameter array and void return make it
                // select set_CopySelectionOnControlCUsesDragSource.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, bool>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "set_CopySelectionOnControlCUsesDragSource",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.CopySelectionToClipboard below.
        /// </summary>
        public FakesDelegates.Action CopySelectionToClipboard
        {
            // Public, parameterless and void, so it is registered like ClearObjects.
            [ShimMethod("CopySelectionToClipboard", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds to this.Instance, so other ObjectListView objects are not routed through
                // this delegate by this call.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "CopySelectionToClipboard",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.CorrectSubItemColors below.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem
        {
            // The one parameter is a ListViewItem, so the replacement receives the item whose
            // sub-item colors the real method would handle.
            [ShimMethod("CorrectSubItemColors", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration with a single ListViewItem parameter and void return.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ListViewItem>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "CorrectSubItemColors",
                    typeof(void),
                    new Type[] { typeof(global::System.Windows.Forms.ListViewItem) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.CreateCellToolTip below.
        /// </summary>
        public FakesDelegates.Action CreateCellToolTip
        {
            // Non-public, parameterless and void.
            [ShimMethod("CreateCellToolTip", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty Type[] means only a parameterless CreateCellToolTip is matched.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "CreateCellToolTip",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.CreateColumnFilter below.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> CreateColumnFilter
        {
            // A public method, not a property accessor, that returns IModelFilter. The
            // replacement's return value is what callers of CreateColumnFilter get.
            [ShimMethod("CreateColumnFilter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify's last argument, IModelFilter, is the return type and is repeated as
                // the typeof return below. No parameters are passed.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.IModelFilter>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "CreateColumnFilter",
                    typeof(global::SolviRenSoftware.IModelFilter),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.CreateGroups below.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup
        {
            // The parameter is the generic interface IEnumerable<OLVGroup>. The Type[] must name
            // that exact constructed type for the match to succeed.
            [ShimMethod("CreateGroups", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify and the array both use IEnumerable<OLVGroup>, with a void return,
                // through the non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "CreateGroups",
                    typeof(void),
                    new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_CustomSorter below.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.SortDelegate> CustomSorterGet
        {
            // The return type is SortDelegate, so the replacement returns a delegate rather than
            // calling one.
            [ShimMethod("get_CustomSorter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter pattern: no parameters and a SortDelegate return.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.SortDelegate>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_CustomSorter",
                    typeof(global::SolviRenSoftware.SortDelegate),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.set_CustomSorter below.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.SortDelegate> CustomSorterSetSortDelegate
        {
            // The matching setter receives the SortDelegate being assigned.
            [ShimMethod("set_CustomSorter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SortDelegate appears as a parameter here rather than as the return, which
                // separates this registration from get_CustomSorter's.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.SortDelegate>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "set_CustomSorter",
                    typeof(void),
                    new Type[] { typeof(global::SolviRenSoftware.SortDelegate) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_Decorations below.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>> DecorationsGet
        {
            // Non-public getter whose return type is the interface IList<IDecoration>.
            [ShimMethod("get_Decorations", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The typeof return must be the same closed generic IList<IDecoration> that
                // Uncurrify was given, or the accessor will not be found.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration> >(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_Decorations",
                    typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_DefaultRenderer below.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IRenderer> DefaultRendererGet
        {
            // Public getter returning IRenderer.
            [ShimMethod("get_DefaultRenderer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameters and an IRenderer return select get_DefaultRenderer.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.IRenderer>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_DefaultRenderer",
                    typeof(global::SolviRenSoftware.IRenderer),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.set_DefaultRenderer below.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IRenderer> DefaultRendererSetIRenderer
        {
            // The setter counterpart takes the IRenderer being assigned.
            [ShimMethod("set_DefaultRenderer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IRenderer as the only parameter with a void return; the Uncurrify arguments
                // match the getter's but come from an Action.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.IRenderer>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "set_DefaultRenderer",
                    typeof(void),
                    new Type[] { typeof(global::SolviRenSoftware.IRenderer) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DeselectAll below.
        /// </summary>
        public FakesDelegates.Action DeselectAll
        {
            // Public, parameterless and void, registered like the other no-argument actions.
            [ShimMethod("DeselectAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array pins this to a parameterless DeselectAll.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DeselectAll",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.Dispose below.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The non-public Dispose(bool) overload is targeted by name "Dispose" plus a bool
            // parameter. A parameterless public Dispose would not match this registration.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Typing the parameter array as { bool } is what separates this from any other
                // Dispose overload with the same name.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, bool>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "Dispose",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DoSort below.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> DoSortOLVColumnSortOrder
        {
            // Two parameters, an OLVColumn and a SortOrder, matching the pairs seen in
            // CollectGroupingParameters.
            [ShimMethod("DoSort", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration. Uncurrify receives the instance, OLVColumn and
                // SortOrder, and the Type[] lists the latter two.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DoSort",
                    typeof(void),
                    new Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.SortOrder) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DoUnfreeze below.
        /// </summary>
        public FakesDelegates.Action DoUnfreeze
        {
            // Non-public, parameterless and void.
            [ShimMethod("DoUnfreeze", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty array again selects the parameterless method.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DoUnfreeze",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_DragSource below.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IDragSource> DragSourceGet
        {
            // Public getter returning IDragSource.
            [ShimMethod("get_DragSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The IDragSource return type and an empty parameter array identify
                // get_DragSource.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.IDragSource>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_DragSource",
                    typeof(global::SolviRenSoftware.IDragSource),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.set_DragSource below.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IDragSource> DragSourceSetIDragSource
        {
            // The setter takes the IDragSource being assigned.
            [ShimMethod("set_DragSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IDragSource moves from return type to parameter, and the return becomes void.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.IDragSource>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "set_DragSource",
                    typeof(void),
                    new Type[] { typeof(global::SolviRenSoftware.IDragSource) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DrawAllDecorations below.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem
        {
            // The two parameters are a Graphics and a List<OLVListItem>. The replacement gets
            // whatever surface and items the real caller passes.
            [ShimMethod("DrawAllDecorations", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both parameter types appear in Uncurrify after ObjectListView and again in the
                // Type[]. List<OLVListItem> must be written as the same closed generic in both
                // places.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem> >(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DrawAllDecorations",
                    typeof(void),
                    new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DropSinkCanDrop below.
        /// </summary>
        public FakesDelegates.Action<object, global::SolviRenSoftware.OlvDropEventArgs> DropSinkCanDropObjectOlvDropEventArgs
        {
            // A sender-and-args handler taking OlvDropEventArgs, registered non-publicly.
            [ShimMethod("DropSinkCanDrop", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type[] pairs object with OlvDropEventArgs. The model-drop handlers further
                // down use ModelDropEventArgs, which keeps the two families apart.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, object, SolviRenSoftware.OlvDropEventArgs>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DropSinkCanDrop",
                    typeof(void),
                    new Type[] { typeof(object), typeof(global::SolviRenSoftware.OlvDropEventArgs) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DropSinkDropped below.
        /// </summary>
        public FakesDelegates.Action<object, global::SolviRenSoftware.OlvDropEventArgs> DropSinkDroppedObjectOlvDropEventArgs
        {
            // Same signature as DropSinkCanDrop. Only the name "DropSinkDropped" tells the
            // registrations apart.
            [ShimMethod("DropSinkDropped", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public, void, with (object, OlvDropEventArgs) parameters, traced the same
                // way as the can-drop handler.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, object, SolviRenSoftware.OlvDropEventArgs>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DropSinkDropped",
                    typeof(void),
                    new Type[] { typeof(object), typeof(global::SolviRenSoftware.OlvDropEventArgs) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.get_DropSink below.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IDropSink> DropSinkGet
        {
            // Public getter returning IDropSink. No setter shim sits beside it in this partial
            // class.
            [ShimMethod("get_DropSink", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty parameter array and an IDropSink return identify get_DropSink.
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, SolviRenSoftware.IDropSink>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "get_DropSink",
                    typeof(global::SolviRenSoftware.IDropSink),
                    new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DropSinkModelCanDrop below.
        /// </summary>
        public FakesDelegates.Action<object, global::SolviRenSoftware.ModelDropEventArgs> DropSinkModelCanDropObjectModelDropEventArgs
        {
            // Uses ModelDropEventArgs instead of OlvDropEventArgs, so it matches
            // DropSinkModelCanDrop rather than DropSinkCanDrop.
            [ShimMethod("DropSinkModelCanDrop", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify receives the instance, object and ModelDropEventArgs, and the Type[]
                // repeats the last two with a void return.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, object, SolviRenSoftware.ModelDropEventArgs>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DropSinkModelCanDrop",
                    typeof(void),
                    new Type[] { typeof(object), typeof(global::SolviRenSoftware.ModelDropEventArgs) });
            }
        }

        /// <summary>
        /// Gets or sets the method/property/indexer call SolviRenSoftware.ObjectListView.DropSinkModelDropped below.
        /// </summary>
        public FakesDelegates.Action<object, global::SolviRenSoftware.ModelDropEventArgs> DropSinkModelDroppedObjectModelDropEventArgs
        {
            // The last handler here. It shares the can-drop signature, so the name string alone
            // separates the dropped and can-drop registrations.
            [ShimMethod("DropSinkModelDropped", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration for (object, ModelDropEventArgs) with a void return,
                // bound to the wrapped Instance like every instance shim in this class.
                ShimRuntime.SetShimNonPublicInstance(
                    (Delegate)value.Uncurrify<SolviRenSoftware.ObjectListView, object, SolviRenSoftware.ModelDropEventArgs>(),
                    typeof(global::SolviRenSoftware.ObjectListView),
                    this.Instance,
                    "DropSinkModelDropped",
                    typeof(void),
                    new Type[] { typeof(object), typeof(global::SolviRenSoftware.ModelDropEventArgs) });
            }
        }
    }
}
