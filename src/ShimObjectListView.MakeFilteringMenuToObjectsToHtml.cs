/*
 * Redirects calls on one particular ObjectListView object to delegates supplied by a test,
 * covering members from MakeFilteringMenu through ObjectsToHtml. Each property can only be set.
 * Its setter takes a delegate shaped like the target member without the receiver and adapts it
 * with Uncurrify into a delegate whose first parameter is the ObjectListView. It then registers
 * that delegate with ShimRuntime against this.Instance, the member name, the return type and the
 * parameter-type array. Property accessors are addressed by their get_/set_ names and events by
 * add_/remove_, so the name string and the type array together pick one exact member. Public
 * members go through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * and the number on each ShimMethodAttribute follows that choice: 20 beside the public call, 36
 * beside the non-public one.
 */
namespace SolviRenSoftware.Fakes {
    
    
    public partial class ShimObjectListView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ObjectListView> {
        
        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown toolStripDropDown, Int32 columnIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32 {
            // MakeFilteringMenu is public and takes the drop-down plus a column index. The
            // replacement receives both values in that order and returns the ToolStripDropDown
            // that the caller gets back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeFilteringMenu", 20)]
            set {
                // Uncurrify's type arguments put ObjectListView first, then ToolStripDropDown and
                // int, then the result. The array {ToolStripDropDown, int} lists the parameters in
                // declaration order, and that order is what selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeFilteringMenu", typeof(global::System.Windows.Forms.ToolStripDropDown), new global::System.Type[] { typeof(global::System.Windows.Forms.ToolStripDropDown), typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeGroups(GroupingParameters parms)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters {
            // MakeGroups is non-public, so 36 appears here and the NonPublic registration follows.
            // The delegate turns a GroupingParameters into the list of OLVGroup that the call
            // returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroups", 36)]
            set {
                // The return type given is the interface IList<OLVGroup>, matching the declared
                // return exactly. Naming a concrete list type here would describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeGroups", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>), new global::System.Type[] { typeof(global::SolviRenSoftware.GroupingParameters)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32 {
            // This is a non-public member taking only the column index. The menu the delegate
            // returns stands in for the header right-click menu of this one instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeHeaderRightClickMenu", 36)]
            set {
                // The single-element array {int} selects the overload with one Int32 parameter,
                // and the result is declared as ToolStripDropDown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, int, global::System.Windows.Forms.ToolStripDropDown>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeHeaderRightClickMenu", typeof(global::System.Windows.Forms.ToolStripDropDown), new global::System.Type[] { typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeResizedImage(Int32 newWidth, Int32 newHeight, Image originalImage, Color transparent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Drawing.Bitmap> MakeResizedImageInt32Int32ImageColor {
            // This is a non-public member with four parameters. The delegate gets width, height,
            // the source Image and the transparent Color in that order, and it returns a Bitmap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeResizedImage", 36)]
            set {
                // Uncurrify takes six type arguments here: the receiver, the four parameters and
                // the Bitmap result. The property's Func type fixes them, so the compiler rejects
                // a delegate of any other shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, int, int, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Drawing.Bitmap>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeResizedImage", typeof(global::System.Drawing.Bitmap), new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeResizedImageList(Int32 newWidth, Int32 newHeight, ImageList originalImageList)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Windows.Forms.ImageList, global::System.Windows.Forms.ImageList> MakeResizedImageListInt32Int32ImageList {
            // This is a non-public member. The delegate receives two ints and an ImageList and
            // returns the ImageList that the call yields on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeResizedImageList", 36)]
            set {
                // The array {int, int, ImageList} tells this member apart from MakeResizedImage.
                // Both begin with two int parameters, but MakeResizedImage continues with an Image
                // and a Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, int, int, global::System.Windows.Forms.ImageList, global::System.Windows.Forms.ImageList>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeResizedImageList", typeof(global::System.Windows.Forms.ImageList), new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.Windows.Forms.ImageList)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MakeSortIndicatorImages {
            // The member is parameterless and void, so the replacement is a plain Action. It runs
            // whenever this instance would call MakeSortIndicatorImages.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeSortIndicatorImages", 36)]
            set {
                // With no parameters, Uncurrify takes only the receiver type. The return is
                // typeof(void), and an empty Type array identifies the zero-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeSortIndicatorImages", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeSubItem(Object rowObject, OLVColumn column)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListSubItem> MakeSubItemObjectOLVColumn {
            // This is a non-public member. The delegate receives the row object and the OLVColumn
            // and must produce the OLVListSubItem for that cell.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeSubItem", 36)]
            set {
                // rowObject is declared as object, so the array holds typeof(object) rather than
                // the model's runtime type. Matching is done on declared parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListSubItem>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeSubItem", typeof(global::SolviRenSoftware.OLVListSubItem), new global::System.Type[] { typeof(object), typeof(global::SolviRenSoftware.OLVColumn)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeTriangleBitmap(Size bm_size, Point[] points)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Point[], global::System.Drawing.Bitmap> MakeTriangleBitmapSizePointArray {
            // This is a non-public member. The delegate takes a Size and an array of Point and
            // returns the Bitmap the call produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeTriangleBitmap", 36)]
            set {
                // The array parameter is named with typeof(Point[]), which is the array type
                // itself and not its element type Point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Size, global::System.Drawing.Point[], global::System.Drawing.Bitmap>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MakeTriangleBitmap", typeof(global::System.Drawing.Bitmap), new global::System.Type[] { typeof(global::System.Drawing.Size), typeof(global::System.Drawing.Point[])});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MarkUrlVisitedString {
            // MarkUrlVisited is public, so 20 appears here and the Public registration follows. It
            // is void and takes one string, so an Action<string> replaces it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkUrlVisited", 20)]
            set {
                // The void return is passed as typeof(void). The parameter array {string} names
                // the one-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MarkUrlVisited", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelColumns()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelColumnsGet {
            // This is the getter of MenuLabelColumns, addressed through its accessor name
            // get_MenuLabelColumns. The Func<string> supplies whatever a property read returns for
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelColumns", 20)]
            set {
                // Getters take no parameters, so an empty Type array is passed and the declared
                // return type is string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelColumns", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelColumns(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelColumnsSetString {
            // This is the setter accessor. The Action<string> receives the value assigned to the
            // property, and the original setter body does not run for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelColumns", 20)]
            set {
                // Property setters return void and take the property type as their only parameter,
                // hence typeof(void) and the array {string}.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelColumns", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelGroupBy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelGroupByGet {
            // Only the read side of MenuLabelGroupBy is shimmed here. set_MenuLabelGroupBy keeps
            // its own behaviour unless its shim below is also assigned, so a written value need
            // not be what this delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelGroupBy", 20)]
            set {
                // This follows the same getter pattern: the name get_MenuLabelGroupBy, a string
                // return and an empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelGroupBy", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelGroupBy(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelGroupBySetString {
            // This is the write side of MenuLabelGroupBy. The delegate receives each string
            // assigned to the property on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelGroupBy", 20)]
            set {
                // It is registered under set_MenuLabelGroupBy with {string}, separately from the
                // getter registration above. Each accessor can therefore be replaced on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelGroupBy", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelLockGroupingOn()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelLockGroupingOnGet {
            // This is the public getter of MenuLabelLockGroupingOn, so it carries 20 and is
            // registered through SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelLockGroupingOn", 20)]
            set {
                // The name string must match the accessor name exactly, including the get_ prefix,
                // because that string identifies the member on ObjectListView.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelLockGroupingOn", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelLockGroupingOn(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelLockGroupingOnSetString {
            // This is the setter of MenuLabelLockGroupingOn. If both it and the getter shim are
            // assigned, a test can keep the label in a captured variable: the setter stores "x"
            // and the getter then returns "x".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelLockGroupingOn", 20)]
            set {
                // It is registered as set_MenuLabelLockGroupingOn with a void return and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelLockGroupingOn", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelSelectColumns()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelSelectColumnsGet {
            // This is the getter of MenuLabelSelectColumns. The Func<string> replaces the text
            // that reading the property yields on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelSelectColumns", 20)]
            set {
                // With no parameters, the getter is identified by the accessor name alone together
                // with the empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelSelectColumns", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelSelectColumns(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelSelectColumnsSetString {
            // This is the setter of MenuLabelSelectColumns, replaced by an Action<string> that
            // receives the assigned value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelSelectColumns", 20)]
            set {
                // The setter and getter registrations are independent calls, so assigning this
                // property does not affect get_MenuLabelSelectColumns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelSelectColumns", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelSortAscending()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelSortAscendingGet {
            // This is the public getter of MenuLabelSortAscending. The delegate's string becomes
            // the value read from the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelSortAscending", 20)]
            set {
                // The return type string and the empty parameter array describe the getter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelSortAscending", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelSortAscending(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelSortAscendingSetString {
            // This is the setter of MenuLabelSortAscending. The Action<string> sees every value
            // written to the property on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelSortAscending", 20)]
            set {
                // It is registered under set_MenuLabelSortAscending with {string} as its only
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelSortAscending", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelSortDescending()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelSortDescendingGet {
            // This is the getter of MenuLabelSortDescending. It sits next to the ascending label
            // but is registered under its own accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelSortDescending", 20)]
            set {
                // A string return and no parameters mark this as the getter accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelSortDescending", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelSortDescending(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelSortDescendingSetString {
            // This is the setter of MenuLabelSortDescending, replaced by an Action receiving the
            // new string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelSortDescending", 20)]
            set {
                // The void return and the {string} parameter array identify the setter accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelSortDescending", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelTurnOffGroups()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelTurnOffGroupsGet {
            // This is the public getter of MenuLabelTurnOffGroups. The Func<string> supplies the
            // value that reads return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelTurnOffGroups", 20)]
            set {
                // It follows the getter form: get_ name, string result and an empty parameter
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelTurnOffGroups", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelTurnOffGroups(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelTurnOffGroupsSetString {
            // This is the setter of MenuLabelTurnOffGroups. The delegate receives the assigned
            // string instead of the property storing it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelTurnOffGroups", 20)]
            set {
                // It is registered with typeof(void) and {string}, matching a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelTurnOffGroups", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelUnlockGroupingOn()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelUnlockGroupingOnGet {
            // This is the getter of MenuLabelUnlockGroupingOn, the counterpart of the lock label
            // above. The two are shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelUnlockGroupingOn", 20)]
            set {
                // The empty Type array reflects that getters take no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelUnlockGroupingOn", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelUnlockGroupingOn(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelUnlockGroupingOnSetString {
            // This is the setter of MenuLabelUnlockGroupingOn. The Action<string> gets each value
            // assigned on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelUnlockGroupingOn", 20)]
            set {
                // It is registered under set_MenuLabelUnlockGroupingOn with one string parameter
                // and no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelUnlockGroupingOn", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MenuLabelUnsort()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuLabelUnsortGet {
            // This is the getter of MenuLabelUnsort. Its Func<string> replaces the value that
            // reading the property gives back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MenuLabelUnsort", 20)]
            set {
                // It carries a string return and no parameters, the same shape as the other label
                // getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MenuLabelUnsort", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MenuLabelUnsort(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuLabelUnsortSetString {
            // This is the setter of MenuLabelUnsort, the last of the menu-label setters here. It
            // follows the same void, one-string shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MenuLabelUnsort", 20)]
            set {
                // It is registered as set_MenuLabelUnsort with the array {string}.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MenuLabelUnsort", typeof(void), new global::System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.add_ModelCanDrop(EventHandler`1&lt;ModelDropEventArgs&gt; value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelCanDropAddEventHandlerOfModelDropEventArgs {
            // This is the add accessor of the ModelCanDrop event. The Action receives each
            // EventHandler<ModelDropEventArgs> being subscribed on this instance, so the delegate
            // decides what happens to the handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ModelCanDrop", 20)]
            set {
                // Event accessors return void and take the handler type as their one parameter,
                // here the closed generic EventHandler<ModelDropEventArgs>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_ModelCanDrop", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.remove_ModelCanDrop(EventHandler`1&lt;ModelDropEventArgs&gt; value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelCanDropRemoveEventHandlerOfModelDropEventArgs {
            // This is the remove accessor of ModelCanDrop. If only add or only remove is shimmed,
            // the other accessor keeps its own behaviour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ModelCanDrop", 20)]
            set {
                // It is registered under remove_ModelCanDrop with the same handler type as the add
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_ModelCanDrop", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.add_ModelDropped(EventHandler`1&lt;ModelDropEventArgs&gt; value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelDroppedAddEventHandlerOfModelDropEventArgs {
            // This is the add accessor of ModelDropped. It shares its handler type with
            // ModelCanDrop, so only the name string tells the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ModelDropped", 20)]
            set {
                // The name add_ModelDropped and the EventHandler<ModelDropEventArgs> parameter
                // select this accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_ModelDropped", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.remove_ModelDropped(EventHandler`1&lt;ModelDropEventArgs&gt; value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelDroppedRemoveEventHandlerOfModelDropEventArgs {
            // This is the remove accessor of ModelDropped. The delegate receives the handler being
            // unsubscribed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ModelDropped", 20)]
            set {
                // It is registered with a void return and the handler type as its sole parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_ModelDropped", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_ModelFilter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> ModelFilterGet {
            // This is the public getter of ModelFilter. The delegate returns the IModelFilter that
            // reading the property reports for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ModelFilter", 20)]
            set {
                // The return type is the interface IModelFilter, as declared, and there are no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IModelFilter>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_ModelFilter", typeof(global::SolviRenSoftware.IModelFilter), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_ModelFilter(IModelFilter value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter {
            // This is the setter of ModelFilter. The Action receives whichever IModelFilter
            // implementation is assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ModelFilter", 20)]
            set {
                // The parameter array names the interface type IModelFilter, not any implementing
                // class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IModelFilter>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_ModelFilter", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.IModelFilter)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ModelToItem(Object model)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> ModelToItemObject {
            // ModelToItem is public and maps a model object to an OLVListItem. The delegate
            // decides which item is returned for each model passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ModelToItem", 20)]
            set {
                // The parameter is declared as object, so the array is {typeof(object)}, and the
                // result is OLVListItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVListItem>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "ModelToItem", typeof(global::SolviRenSoftware.OLVListItem), new global::System.Type[] { typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_MouseMoveHitTest()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo> MouseMoveHitTestGet {
            // The getter of MouseMoveHitTest is public, so it carries 20. The delegate returns the
            // OlvListViewHitTestInfo that reads observe.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseMoveHitTest", 20)]
            set {
                // It is registered with the hit-test info type as its return and an empty
                // parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvListViewHitTestInfo>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_MouseMoveHitTest", typeof(global::SolviRenSoftware.OlvListViewHitTestInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_MouseMoveHitTest(OlvListViewHitTestInfo value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> MouseMoveHitTestSetOlvListViewHitTestInfo {
            // The setter of the same property is non-public, so it carries 36 and uses the
            // NonPublic registration even though the getter above is public. Each accessor is
            // registered by its own visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseMoveHitTest", 36)]
            set {
                // The Action receives the OlvListViewHitTestInfo being stored, matching the single
                // parameter in the array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvListViewHitTestInfo>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_MouseMoveHitTest", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.OlvListViewHitTestInfo)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 targetIndex, ICollection modelObjects)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> MoveObjectsInt32ICollection {
            // MoveObjects is public and void, taking a target index and an ICollection. The
            // Action<int, ICollection> receives both in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveObjects", 20)]
            set {
                // The non-generic System.Collections.ICollection is named here, matching the
                // declared parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, int, global::System.Collections.ICollection>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "MoveObjects", typeof(void), new global::System.Type[] { typeof(int), typeof(global::System.Collections.ICollection)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_OLVGroups()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> OLVGroupsGet {
            // This is the public getter of OLVGroups. It returns IList<OLVGroup>, the same list
            // type that MakeGroups produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OLVGroups", 20)]
            set {
                // It is registered with the generic interface IList<OLVGroup> as the return type
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_OLVGroups", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_OLVGroups(IList`1&lt;OLVGroup&gt; value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> OLVGroupsSetIListOfOLVGroup {
            // This is the setter of OLVGroups. The delegate receives the list assigned to the
            // property on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OLVGroups", 20)]
            set {
                // The parameter type IList<OLVGroup> must match the declared setter parameter
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_OLVGroups", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_ObjectsForClustering()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsForClusteringGet {
            // This is the getter of ObjectsForClustering. The delegate supplies the non-generic
            // IEnumerable returned on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectsForClustering", 20)]
            set {
                // It is registered with IEnumerable as the return type and an empty parameter
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_ObjectsForClustering", typeof(global::System.Collections.IEnumerable), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_Objects()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsGet {
            // This is the getter of Objects. The Func returns the IEnumerable seen by anything
            // reading the property on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Objects", 20)]
            set {
                // It is registered under get_Objects, separate from the ObjectsForClustering
                // getter, which has the same signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_Objects", typeof(global::System.Collections.IEnumerable), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_Objects(IEnumerable value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> ObjectsSetIEnumerable {
            // This is the setter of Objects. The Action receives the IEnumerable assigned, and the
            // original setter does not run for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Objects", 20)]
            set {
                // It is registered with a void return and a single IEnumerable parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_Objects", typeof(void), new global::System.Type[] { typeof(global::System.Collections.IEnumerable)});
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToUse)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> ObjectsToHtmlIList {
            // ObjectsToHtml is public, takes an IList of objects and returns a string. The
            // delegate supplies that string for the list it is given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectsToHtml", 20)]
            set {
                // The array {IList} names the non-generic System.Collections.IList, matching the
                // declared parameter, and string is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.IList, string>(value),
                            typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "ObjectsToHtml", typeof(string), new global::System.Type[] { typeof(global::System.Collections.IList)});
            }
        }
    }
}
