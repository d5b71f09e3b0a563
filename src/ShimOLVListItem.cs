namespace SolviRenSoftware.Fakes {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>
    ///Shim type for SolviRenSoftware.OLVListItem
    ///</summary>
    [ShimClass(typeof(OLVListItem))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of OLVListItem")]
    public class ShimOLVListItem : ShimBase<OLVListItem> {
        
        /// <summary>
        ///Initializes a runtime shim instance for the SolviRenSoftware.OLVListItem type.
        ///</summary>
        public ShimOLVListItem() {
        }
        
        /// <summary>
        /// Ties the per-instance stubs below to this one list item. Other OLVListItem objects keep
        /// running their own code unless AllInstances stubs are set.
        /// </summary>
        public ShimOLVListItem(OLVListItem instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes the item's ICloneable members to target, so a test controls what cloning this
        /// item does. A null target throws before the runtime is called.
        /// </summary>
        public ShimOLVListItem Bind(global::System.ICloneable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OLVListItem, ShimOLVListItem, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the ICloneable overload, but for ISerializable. Both return this, so bindings
        /// for several interfaces can be chained on one shim.
        /// </summary>
        public ShimOLVListItem Bind(global::System.Runtime.Serialization.ISerializable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OLVListItem, ShimOLVListItem, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Controls runtime shimming behavior. Everything executes as implemented in the type under test.
        ///Call this method to go back to default behavior.
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>
        ///Controls runtime shimming behavior to execute instrumentation code before calling into the NotImplemented stub.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented; 
        }
        
        /// <summary>
        ///Sets the shim behavior for the SolviRenSoftware.OLVListItem type.
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to OLVListItem as a type, so it covers every item, not
                // just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(OLVListItem), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Bounds { get; }.
        ///</summary>
        public FakesDelegates.Func<Rectangle> BoundsGet {
            [ShimMethodAttribute("get_Bounds", 20)]
            set {
                // Uncurrify adds the item as a first parameter so the runtime can store the
                // delegate in the same shape as an AllInstances stub. Instance then limits it to
                // this item. The empty type array matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Rectangle>(), typeof(OLVListItem), Instance, "get_Bounds", typeof(Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellPadding { get; }.
        ///</summary>
        public FakesDelegates.Func<Nullable<Rectangle>> CellPaddingGet {
            [ShimMethodAttribute("get_CellPadding", 20)]
            set {
                // The runtime matches the getter by name, return type and parameter types. The
                // return type therefore has to be Nullable<Rectangle>, not Rectangle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Nullable<Rectangle>>(), typeof(OLVListItem), Instance, "get_CellPadding", typeof(Nullable<Rectangle>), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellPadding { set; }.
        ///</summary>
        public FakesDelegates.Action<Nullable<Rectangle>> CellPaddingSetNullableOfRectangle {
            [ShimMethodAttribute("set_CellPadding", 20)]
            set {
                // Setters report void as their return type and carry the property type as their
                // single parameter. The delegate receives the value that the code under test
                // assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Nullable<Rectangle>>(), typeof(OLVListItem), Instance, "set_CellPadding", typeof(void), new [] {typeof(Nullable<Rectangle>)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellVerticalAlignment { get; }.
        ///</summary>
        public FakesDelegates.Func<Nullable<StringAlignment>> CellVerticalAlignmentGet {
            [ShimMethodAttribute("get_CellVerticalAlignment", 20)]
            set {
                // This follows the same rule as CellPadding: the nullable wrapper is part of the
                // signature the runtime matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Nullable<StringAlignment>>(), typeof(OLVListItem), Instance, "get_CellVerticalAlignment", typeof(Nullable<StringAlignment>), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellVerticalAlignment { set; }.
        ///</summary>
        public FakesDelegates.Action<Nullable<StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment {
            [ShimMethodAttribute("set_CellVerticalAlignment", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Nullable<StringAlignment>>(), typeof(OLVListItem), Instance, "set_CellVerticalAlignment", typeof(void), new [] {typeof(Nullable<StringAlignment>)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CheckState { get; }.
        ///</summary>
        public FakesDelegates.Func<CheckState> CheckStateGet {
            [ShimMethodAttribute("get_CheckState", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, CheckState>(), typeof(OLVListItem), Instance, "get_CheckState", typeof(CheckState), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CheckState { set; }.
        ///</summary>
        public FakesDelegates.Action<CheckState> CheckStateSetCheckState {
            [ShimMethodAttribute("set_CheckState", 20)]
            set {
                // The delegate receives the CheckState value being assigned. Once the stub is set,
                // the item's own setter code is replaced, not wrapped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, CheckState>(), typeof(OLVListItem), Instance, "set_CheckState", typeof(void), new [] {typeof(CheckState)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Checked { get; }.
        ///</summary>
        public FakesDelegates.Func<Boolean> CheckedGet {
            [ShimMethodAttribute("get_Checked", 20)]
            set {
                // Checked and CheckState are separate properties with separate accessors. Stubbing
                // one does not stub the other, so a test that reads both has to set both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Boolean>(), typeof(OLVListItem), Instance, "get_Checked", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Checked { set; }.
        ///</summary>
        public FakesDelegates.Action<Boolean> CheckedSetBoolean {
            [ShimMethodAttribute("set_Checked", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Boolean>(), typeof(OLVListItem), Instance, "set_Checked", typeof(void), new [] {typeof(Boolean)});
            }
        }
        
        /// <summary>
        ///Gets or sets the constructor replacement for SolviRenSoftware.OLVListItem..ctor(System.Object rowObject).
        ///</summary>
        public static FakesDelegates.Action<OLVListItem, Object> ConstructorObject {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor replacements cannot be tied to an instance because the object does
                // not exist yet. Null is passed, and the delegate receives the object being built
                // as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, ".ctor", typeof(void), new [] {typeof(Object)});
            }
        }
        
        /// <summary>
        ///Gets or sets the constructor replacement for SolviRenSoftware.OLVListItem..ctor(System.Object rowObject, System.String text, System.Object imageSelector).
        ///</summary>
        public static FakesDelegates.Action<OLVListItem, Object, String, Object> ConstructorObjectStringObject {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Both constructors share the name ".ctor". Only the parameter type array (Object,
                // String, Object) tells this overload apart from the one-argument form above.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, ".ctor", typeof(void), new [] {typeof(Object), typeof(String), typeof(Object)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Decoration { get; }.
        ///</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IDecoration> DecorationGet {
            [ShimMethodAttribute("get_Decoration", 20)]
            set {
                // Stubbing Decoration does not change Decorations or HasDecoration, because each
                // accessor is replaced on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, global::SolviRenSoftware.IDecoration>(), typeof(OLVListItem), Instance, "get_Decoration", typeof(global::SolviRenSoftware.IDecoration), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Decoration { set; }.
        ///</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IDecoration> DecorationSetIDecoration {
            [ShimMethodAttribute("set_Decoration", 20)]
            set {
                // The delegate receives the decoration being assigned. This is a reference type,
                // so the value can be null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, global::SolviRenSoftware.IDecoration>(), typeof(OLVListItem), Instance, "set_Decoration", typeof(void), new [] {typeof(global::SolviRenSoftware.IDecoration)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Decorations { get; }.
        ///</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>> DecorationsGet {
            [ShimMethodAttribute("get_Decorations", 20)]
            set {
                // Only a getter is shimmed for Decorations. The type array is empty because the
                // getter takes no index.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>>(), typeof(OLVListItem), Instance, "get_Decorations", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.GetSubItemBounds(System.Int32 subItemIndex).
        ///</summary>
        public FakesDelegates.Func<Int32, Rectangle> GetSubItemBoundsInt32 {
            [ShimMethodAttribute("GetSubItemBounds", 20)]
            set {
                // GetSubItemBounds and GetSubItem both take one Int32, so their names alone keep
                // the two registrations apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Int32, Rectangle>(), typeof(OLVListItem), Instance, "GetSubItemBounds", typeof(Rectangle), new [] {typeof(Int32)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.GetSubItem(System.Int32 index).
        ///</summary>
        public FakesDelegates.Func<Int32, global::SolviRenSoftware.OLVListSubItem> GetSubItemInt32 {
            [ShimMethodAttribute("GetSubItem", 20)]
            set {
                // The index reaches the delegate exactly as the caller passed it. This shim adds
                // no range check, so out-of-range values are the delegate's to handle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Int32, global::SolviRenSoftware.OLVListSubItem>(), typeof(OLVListItem), Instance, "GetSubItem", typeof(global::SolviRenSoftware.OLVListSubItem), new [] {typeof(Int32)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.HasDecoration { get; }.
        ///</summary>
        public FakesDelegates.Func<Boolean> HasDecorationGet {
            [ShimMethodAttribute("get_HasDecoration", 20)]
            set {
                // HasDecoration is stubbed separately from Decoration. A test that sets only one
                // of them can make the two disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Boolean>(), typeof(OLVListItem), Instance, "get_HasDecoration", typeof(Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.ImageSelector { get; }.
        ///</summary>
        public FakesDelegates.Func<Object> ImageSelectorGet {
            [ShimMethodAttribute("get_ImageSelector", 20)]
            set {
                // The getter is typed Object, so the delegate may return any value, and the shim
                // does no conversion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Object>(), typeof(OLVListItem), Instance, "get_ImageSelector", typeof(Object), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.ImageSelector { set; }.
        ///</summary>
        public FakesDelegates.Action<Object> ImageSelectorSetObject {
            [ShimMethodAttribute("set_ImageSelector", 20)]
            set {
                // The assigned value arrives as an Object, and the stub replaces the item's own
                // setter for this item only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Object>(), typeof(OLVListItem), Instance, "set_ImageSelector", typeof(void), new [] {typeof(Object)});
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.RowObject { get; }.
        ///</summary>
        public FakesDelegates.Func<Object> RowObjectGet {
            [ShimMethodAttribute("get_RowObject", 20)]
            set {
                // The RowObject getter and setter are separate stubs. A stubbed setter does not
                // feed a stubbed getter unless the test stores the value itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Object>(), typeof(OLVListItem), Instance, "get_RowObject", typeof(Object), new Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVListItem.RowObject { set; }.
        ///</summary>
        public FakesDelegates.Action<Object> RowObjectSetObject {
            [ShimMethodAttribute("set_RowObject", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVListItem, Object>(), typeof(OLVListItem), Instance, "set_RowObject", typeof(void), new [] {typeof(Object)});
            }
        }
        
        /// <summary>
        ///Provides a stub definition for all instances of the <see cref="SolviRenSoftware.OLVListItem" />.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Bounds { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Rectangle> BoundsGet {
                [ShimMethodAttribute("get_Bounds", 20)]
                set {
                    // AllInstances delegates already take the item as their first argument. They
                    // are therefore passed straight through with a null instance, which makes them
                    // apply to every OLVListItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_Bounds", typeof(Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellPadding { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Nullable<Rectangle>> CellPaddingGet {
                [ShimMethodAttribute("get_CellPadding", 20)]
                set {
                    // This has the same signature as the per-instance CellPadding getter. It
                    // differs only in taking the item explicitly and in covering every item.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_CellPadding", typeof(Nullable<Rectangle>), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellPadding { set; }.
            ///</summary>
            public static FakesDelegates.Action<OLVListItem, Nullable<Rectangle>> CellPaddingSetNullableOfRectangle {
                [ShimMethodAttribute("set_CellPadding", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "set_CellPadding", typeof(void), new [] {typeof(Nullable<Rectangle>)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellVerticalAlignment { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Nullable<StringAlignment>> CellVerticalAlignmentGet {
                [ShimMethodAttribute("get_CellVerticalAlignment", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_CellVerticalAlignment", typeof(Nullable<StringAlignment>), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CellVerticalAlignment { set; }.
            ///</summary>
            public static FakesDelegates.Action<OLVListItem, Nullable<StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment {
                [ShimMethodAttribute("set_CellVerticalAlignment", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "set_CellVerticalAlignment", typeof(void), new [] {typeof(Nullable<StringAlignment>)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CheckState { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, CheckState> CheckStateGet {
                [ShimMethodAttribute("get_CheckState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_CheckState", typeof(CheckState), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.CheckState { set; }.
            ///</summary>
            public static FakesDelegates.Action<OLVListItem, CheckState> CheckStateSetCheckState {
                [ShimMethodAttribute("set_CheckState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "set_CheckState", typeof(void), new [] {typeof(CheckState)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Checked { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Boolean> CheckedGet {
                [ShimMethodAttribute("get_Checked", 20)]
                set {
                    // This covers the Checked getter of every item. CheckState is a separate
                    // accessor and stays unstubbed unless it is set too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_Checked", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Checked { set; }.
            ///</summary>
            public static FakesDelegates.Action<OLVListItem, Boolean> CheckedSetBoolean {
                [ShimMethodAttribute("set_Checked", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "set_Checked", typeof(void), new [] {typeof(Boolean)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Decoration { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, global::SolviRenSoftware.IDecoration> DecorationGet {
                [ShimMethodAttribute("get_Decoration", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_Decoration", typeof(global::SolviRenSoftware.IDecoration), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Decoration { set; }.
            ///</summary>
            public static FakesDelegates.Action<OLVListItem, global::SolviRenSoftware.IDecoration> DecorationSetIDecoration {
                [ShimMethodAttribute("set_Decoration", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "set_Decoration", typeof(void), new [] {typeof(global::SolviRenSoftware.IDecoration)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.Decorations { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>> DecorationsGet {
                [ShimMethodAttribute("get_Decorations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_Decorations", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.GetSubItemBounds(System.Int32 subItemIndex).
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Int32, Rectangle> GetSubItemBoundsInt32 {
                [ShimMethodAttribute("GetSubItemBounds", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "GetSubItemBounds", typeof(Rectangle), new [] {typeof(Int32)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.GetSubItem(System.Int32 index).
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Int32, global::SolviRenSoftware.OLVListSubItem> GetSubItemInt32 {
                [ShimMethodAttribute("GetSubItem", 20)]
                set {
                    // This applies to every item for any index. The delegate can branch on its
                    // item argument to return different sub-items per item.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "GetSubItem", typeof(global::SolviRenSoftware.OLVListSubItem), new [] {typeof(Int32)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.HasDecoration { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Boolean> HasDecorationGet {
                [ShimMethodAttribute("get_HasDecoration", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_HasDecoration", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.ImageSelector { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Object> ImageSelectorGet {
                [ShimMethodAttribute("get_ImageSelector", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_ImageSelector", typeof(Object), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.ImageSelector { set; }.
            ///</summary>
            public static FakesDelegates.Action<OLVListItem, Object> ImageSelectorSetObject {
                [ShimMethodAttribute("set_ImageSelector", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "set_ImageSelector", typeof(void), new [] {typeof(Object)});
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.RowObject { get; }.
            ///</summary>
            public static FakesDelegates.Func<OLVListItem, Object> RowObjectGet {
                [ShimMethodAttribute("get_RowObject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "get_RowObject", typeof(Object), new Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVListItem.RowObject { set; }.
            ///</summary>
            public static FakesDelegates.Action<OLVListItem, Object> RowObjectSetObject {
                [ShimMethodAttribute("set_RowObject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVListItem), null, "set_RowObject", typeof(void), new [] {typeof(Object)});
                }
            }
        }
    }
}
