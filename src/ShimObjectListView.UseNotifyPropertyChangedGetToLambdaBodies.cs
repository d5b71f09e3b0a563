/*
 * Lets tests that run inside a ShimsContext replace the bodies of ObjectListView members with
 * delegates, either for the one object a ShimObjectListView wraps or for every object of the type.
 * Each write-only property hands its delegate to ShimRuntime together with the target type, the
 * member name, the return type and then the parameter types, and that name-plus-types description
 * is what picks the single method to detour. Instance-bound properties adapt the delegate with
 * FakesExtensions.Uncurrify and pass Instance, so only calls on that object are redirected. The
 * static properties and those in AllInstances pass the delegate unchanged; AllInstances passes
 * null as the instance, so the detour covers every receiver. Nothing is ever read back: assigning
 * a property only registers the detour, and the detour lasts only while the surrounding
 * ShimsContext is alive.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    
    
    /// <summary>Fake Shim for ObjectListView.</summary>
    public partial class ShimObjectListView : ShimBase<ObjectListView> {
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseNotifyPropertyChanged" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseNotifyPropertyChangedGet {
            // The number in the attribute follows the registration call. It is 20 wherever the
            // setter calls SetShimPublicInstance, 36 wherever it calls SetShimNonPublicInstance,
            // and 40 wherever it calls SetShimNonPublicStatic. If the call in a setter is changed,
            // the number must be changed to match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseNotifyPropertyChanged", 20)]
            set {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also takes the
                // ObjectListView receiver, and Instance limits the detour to the wrapped object.
                // Example: shim.UseNotifyPropertyChangedGet = () => true makes that object report
                // true, while other ObjectListView objects still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_UseNotifyPropertyChanged", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseNotifyPropertyChanged" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseNotifyPropertyChangedSetBoolean {
            // Setter shims take an Action<bool>, so the delegate receives the value being assigned
            // and returns nothing. Anything the real setter would do happens only if the delegate
            // does it itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseNotifyPropertyChanged", 20)]
            set {
                // The setter is described as returning void with one bool parameter, so
                // typeof(void) must come before typeof(bool). Without typeof(void), bool would
                // fill the return slot and describe a getter-shaped signature that
                // set_UseNotifyPropertyChanged does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "set_UseNotifyPropertyChanged", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseOverlays" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseOverlaysGet {
            // Only the UseOverlays getter is bound here. If a test shims the getter but not the
            // setter, set_UseOverlays still runs its real body, so a write and a later read on the
            // same object can disagree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseOverlays", 20)]
            set {
                // Example: after shim.UseOverlaysGet = () => false, reading UseOverlays on the
                // wrapped object yields false even right after the real setter was given true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_UseOverlays", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseOverlays" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseOverlaysSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseOverlays", 20)]
            set {
                // The delegate sees only the incoming bool, because Uncurrify fills the receiver
                // slot for it. To reach the ObjectListView itself, the delegate must capture that
                // object from the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "set_UseOverlays", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseSubItemCheckBoxes" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseSubItemCheckBoxesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseSubItemCheckBoxes", 20)]
            set {
                // The name string must match the accessor name exactly, since ShimRuntime finds
                // the method by this text and these types rather than by the property declaration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_UseSubItemCheckBoxes", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseSubItemCheckBoxes" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseSubItemCheckBoxesSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseSubItemCheckBoxes", 20)]
            set {
                // Example: shim.UseSubItemCheckBoxesSetBoolean = v => { } turns writes on the
                // wrapped object into no-ops, while reads still go to the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "set_UseSubItemCheckBoxes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseTranslucentHotItem" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseTranslucentHotItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseTranslucentHotItem", 20)]
            set {
                // Each property in this pair registers one accessor only, so faking
                // UseTranslucentHotItem completely takes both the Get and the SetBoolean shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_UseTranslucentHotItem", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseTranslucentHotItem" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseTranslucentHotItemSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseTranslucentHotItem", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "set_UseTranslucentHotItem", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseTranslucentSelection" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseTranslucentSelectionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseTranslucentSelection", 20)]
            set {
                // The registration happens at the moment of assignment. Set this shim before the
                // code under test reads UseTranslucentSelection, because any earlier read used the
                // real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_UseTranslucentSelection", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.UseTranslucentSelection" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseTranslucentSelectionSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseTranslucentSelection", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "set_UseTranslucentSelection", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.View" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View> ViewGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_View", 20)]
            set {
                // The delegate returns a System.Windows.Forms.View value, such as View.Details.
                // Here typeof(View) resolves through the System.Windows.Forms using to the same
                // enum as the Func's type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.View>(value), typeof(ObjectListView), Instance, "get_View", typeof(View));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.View" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View> ViewSetView {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_View", 20)]
            set {
                // Example: shim.ViewSetView = v => captured = v stores View.Tile in captured when
                // the code under test assigns Tile, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.View>(value), typeof(ObjectListView), Instance, "set_View", typeof(void), typeof(View));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.WndProc(System.Windows.Forms.Message@)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef {
            // WndProc is non-public, so this setter calls SetShimNonPublicInstance and the
            // attribute carries 36. The delegate type is RefAction, so it receives the Message by
            // reference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                // MakeByRefType is required because WndProc takes its Message by ref; plain
                // typeof(Message) would describe a by-value parameter. Once this shim is set,
                // every message routed to WndProc on the wrapped object goes to the delegate
                // instead of the real body. Changes the delegate makes to the Message reach the
                // caller through the reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message>(value), typeof(ObjectListView), Instance, "WndProc", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;set_CheckedAspectName&gt;b__6" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState> _set_CheckedAspectNameb__6Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<set_CheckedAspectName>b__6", 36)]
            set {
                // The lookup uses the literal name <set_CheckedAspectName>b__6, with CheckState as
                // the return type and one object parameter. The delegate receives that object, and
                // its CheckState result stands in for what the method would have returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.Windows.Forms.CheckState>(value), typeof(ObjectListView), Instance, "<set_CheckedAspectName>b__6", typeof(System.Windows.Forms.CheckState), typeof(object));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;set_CheckedAspectName&gt;b__7" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> _set_CheckedAspectNameb__7ObjectCheckState {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<set_CheckedAspectName>b__7", 36)]
            set {
                // This shim takes an object and a CheckState and returns a CheckState. The
                // parameter types are listed in the method's order, object then CheckState, and
                // swapping them would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState>(value), typeof(ObjectListView), Instance, "<set_CheckedAspectName>b__7", typeof(System.Windows.Forms.CheckState), typeof(object), typeof(System.Windows.Forms.CheckState));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;AddItemsToColumnSelectMenu&gt;b__3f" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn, OLVColumn, int> _AddItemsToColumnSelectMenub__3fOLVColumnOLVColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<AddItemsToColumnSelectMenu>b__3f", 40)]
            set {
                // The method is static, so there is no Instance and no Uncurrify, and the delegate
                // is passed unchanged. It takes two OLVColumn values and returns an int, and it
                // replaces the method for the whole type, not for one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ObjectListView), "<AddItemsToColumnSelectMenu>b__3f", typeof(int), typeof(OLVColumn), typeof(OLVColumn));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;CalculateReasonableTileSize&gt;b__11" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn, bool> _CalculateReasonableTileSizeb__11OLVColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CalculateReasonableTileSize>b__11", 40)]
            set {
                // The delegate gets one OLVColumn and returns true or false. Because the detour is
                // static, it affects calls made from every ObjectListView during the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ObjectListView), "<CalculateReasonableTileSize>b__11", typeof(bool), typeof(OLVColumn));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;ChangeToFilteredColumns&gt;b__13" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn, OLVColumn, int> _ChangeToFilteredColumnsb__13OLVColumnOLVColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ChangeToFilteredColumns>b__13", 40)]
            set {
                // This shim has the same Func<OLVColumn, OLVColumn, int> shape as the one for
                // <AddItemsToColumnSelectMenu>b__3f, but each property registers only the name it
                // passes. Shimming one of them leaves the other running its real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ObjectListView), "<ChangeToFilteredColumns>b__13", typeof(int), typeof(OLVColumn), typeof(OLVColumn));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;HandleDestroy&gt;b__2b" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _HandleDestroyb__2b {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<HandleDestroy>b__2b", 36)]
            set {
                // Uncurrify<ObjectListView> with no further type arguments adapts a parameterless
                // Action. The lookup lists typeof(void) and no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), Instance, "<HandleDestroy>b__2b", typeof(void));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;HandleDestroy&gt;b__2c" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _HandleDestroyb__2c {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<HandleDestroy>b__2c", 36)]
            set {
                // This method has the same signature as <HandleDestroy>b__2b and is registered
                // separately, so each of the two needs its own assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), Instance, "<HandleDestroy>b__2c", typeof(void));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;MakeColumnCommandMenu&gt;b__30" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> _MakeColumnCommandMenub__30ObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<MakeColumnCommandMenu>b__30", 36)]
            set {
                // The delegate receives the object and EventArgs pair that
                // <MakeColumnCommandMenu>b__30 would have received, and it returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.EventArgs>(value), typeof(ObjectListView), Instance, "<MakeColumnCommandMenu>b__30", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;MakeColumnCommandMenu&gt;b__32" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> _MakeColumnCommandMenub__32ObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<MakeColumnCommandMenu>b__32", 36)]
            set {
                // The shims for b__30, b__32, b__33 and <MakeColumnSelectMenu>b__3d all have the
                // same signature, so only the name string tells them apart. If a copied block
                // keeps the old string, two properties detour the same method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.EventArgs>(value), typeof(ObjectListView), Instance, "<MakeColumnCommandMenu>b__32", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;MakeColumnCommandMenu&gt;b__33" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> _MakeColumnCommandMenub__33ObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<MakeColumnCommandMenu>b__33", 36)]
            set {
                // Example: shim._MakeColumnCommandMenub__33ObjectEventArgs = (o, e) => hit = true
                // records a call on the wrapped object without running the method's own body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.EventArgs>(value), typeof(ObjectListView), Instance, "<MakeColumnCommandMenu>b__33", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;MakeColumnSelectMenu&gt;b__3d" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> _MakeColumnSelectMenub__3dObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<MakeColumnSelectMenu>b__3d", 36)]
            set {
                // This shim follows the same object and EventArgs shape as the three above, but
                // the name string selects a MakeColumnSelectMenu member instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.EventArgs>(value), typeof(ObjectListView), Instance, "<MakeColumnSelectMenu>b__3d", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.&lt;RunWhenIdle&gt;b__41" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> _RunWhenIdleb__41Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunWhenIdle>b__41", 40)]
            set {
                // The method is static and non-public, so the setter calls SetShimNonPublicStatic
                // and the attribute carries 40. The delegate takes one object and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ObjectListView), "<RunWhenIdle>b__41", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Shim bodies that apply to all instances of ObjectListView.</summary>
        public static partial class AllInstances {
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AboutToCreateGroups" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<CreateGroupsEventArgs>> AboutToCreateGroupsAddEventHandlerOfCreateGroupsEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AboutToCreateGroups", 20)]
                set {
                    // Delegates in AllInstances already take the ObjectListView as their first
                    // argument, so no Uncurrify is needed, and null in place of Instance makes the
                    // detour cover every object. Example: setting this to (olv, h) => { } swallows
                    // every subscription, so the real add accessor stores no handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_AboutToCreateGroups", typeof(void), typeof(System.EventHandler<CreateGroupsEventArgs>));
                }
            }
            
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AboutToCreateGroups" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<CreateGroupsEventArgs>> AboutToCreateGroupsRemoveEventHandlerOfCreateGroupsEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AboutToCreateGroups", 20)]
                set {
                    // Shimming only one accessor of the add and remove pair splits it. For
                    // example, a handler added by the real add accessor stays attached if remove
                    // is replaced by a no-op.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_AboutToCreateGroups", typeof(void), typeof(System.EventHandler<CreateGroupsEventArgs>));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.AddDecoration(SolviRenSoftware.IDecoration)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IDecoration> AddDecorationIDecoration {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDecoration", 20)]
                set {
                    // The delegate receives the ObjectListView and the IDecoration, so one
                    // delegate can tell which object was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "AddDecoration", typeof(void), typeof(IDecoration));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AdditionalFilter" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, IModelFilter> AdditionalFilterGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdditionalFilter", 20)]
                set {
                    // Because the receiver is passed in, one delegate can give each object its own
                    // result. Example: olv => olv == first ? filterA : null returns filterA for
                    // first and null for every other ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_AdditionalFilter", typeof(IModelFilter));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AdditionalFilter" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IModelFilter> AdditionalFilterSetIModelFilter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdditionalFilter", 20)]
                set {
                    // The real set_AdditionalFilter does not run for any object while this shim is
                    // active. Shim the getter as well if reads must reflect what was set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_AdditionalFilter", typeof(void), typeof(IModelFilter));
                }
            }
            
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AfterCreatingGroups" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<CreateGroupsEventArgs>> AfterCreatingGroupsAddEventHandlerOfCreateGroupsEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterCreatingGroups", 20)]
                set {
                    // This shim works the same way as the AboutToCreateGroups pair above, but for
                    // the add accessor of AfterCreatingGroups.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_AfterCreatingGroups", typeof(void), typeof(System.EventHandler<CreateGroupsEventArgs>));
                }
            }
            
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AfterCreatingGroups" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<CreateGroupsEventArgs>> AfterCreatingGroupsRemoveEventHandlerOfCreateGroupsEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterCreatingGroups", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_AfterCreatingGroups", typeof(void), typeof(System.EventHandler<CreateGroupsEventArgs>));
                }
            }
            
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AfterSearching" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<AfterSearchingEventArgs>> AfterSearchingAddEventHandlerOfAfterSearchingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterSearching", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_AfterSearching", typeof(void), typeof(System.EventHandler<AfterSearchingEventArgs>));
                }
            }
            
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AfterSearching" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<AfterSearchingEventArgs>> AfterSearchingRemoveEventHandlerOfAfterSearchingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterSearching", 20)]
                set {
                    // The remove accessor is typed EventHandler<AfterSearchingEventArgs>, the same
                    // type as its add counterpart, so one delegate shape serves both.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_AfterSearching", typeof(void), typeof(System.EventHandler<AfterSearchingEventArgs>));
                }
            }
            
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AfterSorting" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<AfterSortingEventArgs>> AfterSortingAddEventHandlerOfAfterSortingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterSorting", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_AfterSorting", typeof(void), typeof(System.EventHandler<AfterSortingEventArgs>));
                }
            }
            
            /// <summary>sets the shim body for <see cref="E:SolviRenSoftware.ObjectListView.AfterSorting" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<AfterSortingEventArgs>> AfterSortingRemoveEventHandlerOfAfterSortingEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterSorting", 20)]
                set {
                    // The add and remove accessors of AfterSorting are replaced independently; a
                    // test that shims one should consider the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_AfterSorting", typeof(void), typeof(System.EventHandler<AfterSortingEventArgs>));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.AddCheckStateBitmap(System.Windows.Forms.ImageList,System.String,System.Windows.Forms.VisualStyles.CheckBoxState)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.ImageList, string, System.Windows.Forms.VisualStyles.CheckBoxState> AddCheckStateBitmapImageListStringCheckBoxState {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCheckStateBitmap", 36)]
                set {
                    // AddCheckStateBitmap is non-public, hence 36 and SetShimNonPublicInstance.
                    // Its three parameter types are listed in call order: ImageList, string,
                    // CheckBoxState.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "AddCheckStateBitmap", typeof(void), typeof(System.Windows.Forms.ImageList), typeof(string), typeof(System.Windows.Forms.VisualStyles.CheckBoxState));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.AddItemsToColumnSelectMenu(System.Windows.Forms.ToolStripItemCollection)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.ToolStripItemCollection> AddItemsToColumnSelectMenuToolStripItemCollection {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddItemsToColumnSelectMenu", 36)]
                set {
                    // The delegate receives the ToolStripItemCollection the real method would have
                    // filled, so it can add its own items to that collection or leave it
                    // untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "AddItemsToColumnSelectMenu", typeof(void), typeof(System.Windows.Forms.ToolStripItemCollection));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.AddObject(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object> AddObjectObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObject", 20)]
                set {
                    // Example: AllInstances.AddObjectObject = (olv, o) => added.Add(o) records
                    // every model passed to AddObject on any ObjectListView, and the real body
                    // runs for none of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "AddObject", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.AddObjects(System.Collections.ICollection)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Collections.ICollection> AddObjectsICollection {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObjects", 20)]
                set {
                    // The parameter is the non-generic System.Collections.ICollection, so a
                    // List<T> argument reaches the delegate as ICollection and must be cast or
                    // enumerated as object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "AddObjects", typeof(void), typeof(System.Collections.ICollection));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="M:SolviRenSoftware.ObjectListView.AddOverlay(SolviRenSoftware.IOverlay)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IOverlay> AddOverlayIOverlay {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddOverlay", 20)]
                set {
                    // The delegate receives the ObjectListView and the IOverlay that would have
                    // gone to the real AddOverlay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "AddOverlay", typeof(void), typeof(IOverlay));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AllColumns" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.Generic.List<OLVColumn>> AllColumnsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllColumns", 20)]
                set {
                    // Callers receive whatever list object the delegate returns. A delegate that
                    // builds a fresh list on every call hands each reader a different list, so
                    // changes made to one are not seen by the next read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_AllColumns", typeof(System.Collections.Generic.List<OLVColumn>));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AllColumns" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Collections.Generic.List<OLVColumn>> AllColumnsSetListOfOLVColumn {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllColumns", 20)]
                set {
                    // The delegate receives the whole List<OLVColumn> being assigned. If a later
                    // read must return it, keep the reference and return it from AllColumnsGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_AllColumns", typeof(void), typeof(System.Collections.Generic.List<OLVColumn>));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AlternateRowBackColor" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Drawing.Color> AlternateRowBackColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlternateRowBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_AlternateRowBackColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AlternateRowBackColorOrDefault" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Drawing.Color> AlternateRowBackColorOrDefaultGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlternateRowBackColorOrDefault", 20)]
                set {
                    // AlternateRowBackColor and AlternateRowBackColorOrDefault are separate
                    // getters and are detoured separately. Shimming one changes what the other
                    // returns only if the real body of the other calls it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_AlternateRowBackColorOrDefault", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AlternateRowBackColor" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Drawing.Color> AlternateRowBackColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlternateRowBackColor", 20)]
                set {
                    // The delegate receives a System.Drawing.Color struct by value, so changing
                    // that copy inside the delegate affects nothing outside it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_AlternateRowBackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim body for <see cref="P:SolviRenSoftware.ObjectListView.AlwaysGroupByColumn" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OLVColumn> AlwaysGroupByColumnGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlwaysGroupByColumn", 20)]
                set {
                    // The getter returns an OLVColumn. A delegate such as olv => null makes every
                    // ObjectListView report no AlwaysGroupByColumn while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_AlwaysGroupByColumn", typeof(OLVColumn));
                }
            }
        }
    }
}
