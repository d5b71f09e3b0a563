/*
 * Lets tests running under Microsoft Fakes replace the constructor and property accessors of
 * OlvDropEventArgs with delegates, either for one wrapped object or for every object of that type.
 * Each property setter here passes its delegate to ShimRuntime with the accessor's name, return
 * type and parameter types, and these together pick out the method being detoured. Instance-level
 * setters pass the wrapped Instance and adapt the delegate with Uncurrify. The nested AllInstances
 * class passes null and takes delegates whose first argument is the receiving object. Behavior and
 * the two BehaveAs methods decide what happens to accessors that have no callback, and callbacks
 * only take effect inside an active shims context.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Shim type of SolviRenSoftware.OlvDropEventArgs</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of OlvDropEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.OlvDropEventArgs))]
    public class ShimOlvDropEventArgs : ShimBase<global::SolviRenSoftware.OlvDropEventArgs> {
        
        /// <summary>Initializes a new instance of ShimOlvDropEventArgs</summary>
        public ShimOlvDropEventArgs() {
        }
        
        /// <summary>Initializes a new instance of ShimOlvDropEventArgs for instance wrapping</summary>
        /// <param name="instance">Instance</param>
        public ShimOlvDropEventArgs(global::SolviRenSoftware.OlvDropEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>Assigns the 'Current' behavior to all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so every accessor of OlvDropEventArgs without a
            // callback runs its real implementation. This helps when a test shims only one or two
            // properties and needs the rest to act normally.
            global::SolviRenSoftware.Fakes.ShimOlvDropEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same route as BehaveAsCurrent but attaches the NotImplemented behavior. A
            // test that reaches an accessor it did not shim then fails instead of quietly running
            // real code.
            global::SolviRenSoftware.Fakes.ShimOlvDropEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so the behavior attached last cannot be read back from
        /// here. The value covers the whole type rather than the wrapped Instance, because only the
        /// type reaches AttachToType.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to typeof(OlvDropEventArgs) itself. Both BehaveAs helpers
                // end up here, so a change to this line changes them as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.OlvDropEventArgs), value);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.OlvDropEventArgs</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> Constructor {
            // The ".ctor" name marks this as the constructor detour. Its flag value matches the
            // one on the public getters below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Passes null as the instance because no object exists yet while a constructor
                // runs, so the callback covers every construction of OlvDropEventArgs. The empty
                // Type array selects the parameterless constructor, and typeof(void) is its return
                // type. The delegate receives the new object, so a test can wrap it there, for
                // example with new ShimOlvDropEventArgs(created), and shim only objects built
                // during the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DataObject.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataObjectGet {
            // The attribute names "get_DataObject" as the accessor that the setter below detours.
            // The flag value is the one every publicly registered accessor in this class carries.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataObject", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Uncurrify turns the test's parameterless Func<object> into a delegate that also
                // accepts the OlvDropEventArgs receiver, which is the shape the runtime calls.
                // Passing this.Instance limits the detour to the wrapped object. Example:
                // shim.DataObjectGet = () => "x" makes that object's DataObject return "x", while
                // other objects keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, object>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_DataObject", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DataObject.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataObjectSetObject {
            // The flag value differs from the getter's, in step with the non-public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataObject", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
            set {
                // Registered with SetShimNonPublicInstance rather than the public variant, so the
                // runtime looks this setter up among non-public members. The one-element Type
                // array {object} must match the setter's parameter, or the lookup will not find
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, object>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_DataObject", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DragEventArgs.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DragEventArgs> DragEventArgsGet {
            // Detours "get_DragEventArgs" with the public-accessor flag value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DragEventArgs", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The runtime matches the method by name, by the DragEventArgs return type and by
                // an empty parameter list. Renaming the property or changing its type on
                // OlvDropEventArgs would break this match even though the file still compiles,
                // because the name is a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragEventArgs>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_DragEventArgs", typeof(global::System.Windows.Forms.DragEventArgs), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DragEventArgs.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> DragEventArgsSetDragEventArgs {
            // The flag value marks the non-public setter, like the other setters registered
            // through SetShimNonPublicInstance here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DragEventArgs", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
            set {
                // Uncurrify adds the receiver parameter, so the test's Action<DragEventArgs>
                // receives only the value being assigned, not the object it is assigned to. The
                // detour applies only to the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragEventArgs>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_DragEventArgs", typeof(void), new System.Type[] {
                        typeof(global::System.Windows.Forms.DragEventArgs)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropSink.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink> DropSinkGet {
            // Names the DropSink getter for the detour installed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropSink", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The returned SimpleDropSink comes entirely from the test delegate while the shim
                // is in force, so the wrapped object's own field is not read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.SimpleDropSink>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_DropSink", typeof(global::SolviRenSoftware.SimpleDropSink), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropSink.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink> DropSinkSetSimpleDropSink {
            // Paired with the non-public registration below through the same flag value that the
            // other non-public setters use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropSink", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
            set {
                // Registered as a non-public instance method with one SimpleDropSink parameter. As
                // with the other setters, the test callback replaces the assignment, so the real
                // backing value stays as it was unless the callback writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.SimpleDropSink>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_DropSink", typeof(void), new System.Type[] {
                        typeof(global::SolviRenSoftware.SimpleDropSink)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetIndex.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DropTargetIndexGet {
            // Detours the DropTargetIndex getter, which is registered as public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Traced example: shim.DropTargetIndexGet = () => 2 becomes, through Uncurrify, a
                // two-argument delegate that ignores the receiver and returns 2. Reading
                // DropTargetIndex on the wrapped object then yields 2, and other OlvDropEventArgs
                // objects are untouched because this.Instance narrows the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, int>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_DropTargetIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetIndex.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DropTargetIndexSetInt32 {
            // This setter carries the public flag value, unlike the DataObject or DropSink
            // setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Uses SetShimPublicInstance because this setter is registered as public. The
                // single typeof(int) entry must match the setter's parameter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, int>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_DropTargetIndex", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetItem.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> DropTargetItemGet {
            // Names "get_DropTargetItem" as the method to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetItem", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // A test can return null or any OLVListItem from the delegate. No check happens
                // here, so whatever the callback returns is what callers of DropTargetItem see on
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.OLVListItem>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_DropTargetItem", typeof(global::SolviRenSoftware.OLVListItem), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetItem.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> DropTargetItemSetOLVListItem {
            // Public flag value, matching the public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetItem", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Registered with one OLVListItem parameter and void return. Assigning
                // DropTargetItem on the wrapped object now calls the test delegate with the
                // assigned item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.OLVListItem>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_DropTargetItem", typeof(void), new System.Type[] {
                        typeof(global::SolviRenSoftware.OLVListItem)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetLocation.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DropTargetLocation> DropTargetLocationGet {
            // Detours the DropTargetLocation getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The return type passed is the DropTargetLocation enum-or-type itself, which must
                // agree with the property's declared type for the runtime to find the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.DropTargetLocation>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_DropTargetLocation", typeof(global::SolviRenSoftware.DropTargetLocation), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetLocation.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DropTargetLocation> DropTargetLocationSetDropTargetLocation {
            // Public flag value, like the other DropTarget setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The Type array holds DropTargetLocation, the single parameter of the setter
                // being replaced. The callback receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.DropTargetLocation>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_DropTargetLocation", typeof(void), new System.Type[] {
                        typeof(global::SolviRenSoftware.DropTargetLocation)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetSubItemIndex.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DropTargetSubItemIndexGet {
            // Names the DropTargetSubItemIndex getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetSubItemIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Works like DropTargetIndexGet: for example, () => 1 makes this wrapped object
                // report sub-item index 1, and every other object keeps its real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, int>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_DropTargetSubItemIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetSubItemIndex.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DropTargetSubItemIndexSetInt32 {
            // Public flag value, so registration goes through SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetSubItemIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Int setter detour: the test delegate sees each assigned index, for example 3
                // when code runs args.DropTargetSubItemIndex = 3 on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, int>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_DropTargetSubItemIndex", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.Effect.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DragDropEffects> EffectGet {
            // Names "get_Effect", returning DragDropEffects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Effect", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // A test can fix the effect that drop-handling code reads, for example () =>
                // DragDropEffects.Copy, on this one object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragDropEffects>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_Effect", typeof(global::System.Windows.Forms.DragDropEffects), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.Effect.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragDropEffects> EffectSetDragDropEffects {
            // Public flag value, so the registration is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Effect", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The callback receives each DragDropEffects value assigned to Effect. The test
                // can record it and later assert which effect the code under test chose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragDropEffects>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_Effect", typeof(void), new System.Type[] {
                        typeof(global::System.Windows.Forms.DragDropEffects)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.Handled.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandledGet {
            // Detours the Handled getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handled", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Example: shim.HandledGet = () => true makes code that checks Handled on the
                // wrapped object take its handled branch without any real handler running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, bool>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_Handled", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.Handled.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HandledSetBoolean {
            // Public flag value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Handled", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The single typeof(bool) parameter identifies the Handled setter. The delegate
                // gets true or false as assigned by the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, bool>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_Handled", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.InfoMessage.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InfoMessageGet {
            // Names the InfoMessage getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InfoMessage", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The string returned by the delegate, null included, is passed straight to
                // callers of InfoMessage on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, string>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_InfoMessage", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.InfoMessage.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InfoMessageSetString {
            // Public flag value, matching SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InfoMessage", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Replaces the InfoMessage setter for the wrapped object. Each message assigned
                // reaches the test delegate as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, string>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_InfoMessage", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.ListView.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet {
            // Detours the ListView getter, which returns ObjectListView.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Lets a test give the wrapped arguments any ObjectListView, or null, without the
                // object having been built with one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.ObjectListView>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.ListView.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView {
            // Flag value of the non-public setters, in step with SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
            set {
                // Registered among non-public instance members with one ObjectListView parameter.
                // A wrong parameter type here would stop the lookup from matching the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.ObjectListView>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_ListView", typeof(void), new System.Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.MouseLocation.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> MouseLocationGet {
            // Names "get_MouseLocation", returning Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // Example: () => new Point(10, 20) makes MouseLocation on the wrapped object read
                // X 10 and Y 20, which is useful for code that maps the mouse to a drop target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_MouseLocation", typeof(global::System.Drawing.Point), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.MouseLocation.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> MouseLocationSetPoint {
            // Non-public flag value, as used for the MouseLocation setter's registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
            set {
                // Non-public registration taking a single Point. Because Point is a struct, the
                // delegate receives the assigned coordinates by value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "set_MouseLocation", typeof(void), new System.Type[] {
                        typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>Sets the shim callback of OlvDropEventArgs.StandardDropActionFromKeys.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DragDropEffects> StandardDropActionFromKeysGet {
            // Only a getter is shimmed for StandardDropActionFromKeys, since no setter member
            // follows for it in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardDropActionFromKeys", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
            set {
                // The delegate's DragDropEffects result replaces whatever the real getter would
                // compute for the wrapped object, so a test can fix the drop action regardless of
                // key state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragDropEffects>(value))), typeof(global::SolviRenSoftware.OlvDropEventArgs), this.Instance, "get_StandardDropActionFromKeys", typeof(global::System.Windows.Forms.DragDropEffects), new System.Type[0]);
            }
        }
        
        /// <summary>Shim type for instance methods</summary>
        public static class AllInstances {
            /// <summary>Sets the shim callback of OlvDropEventArgs.DataObject.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, object> DataObjectGet {
                // Same accessor name and flag value as the instance-level DataObjectGet, but this
                // one is static and applies type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataObject", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Passes null instead of an instance, so every OlvDropEventArgs object uses
                    // this callback. No Uncurrify is needed because the delegate already takes the
                    // receiver first. Example: args => args.GetHashCode() would make each object
                    // return its own hash as DataObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_DataObject", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DataObject.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, object> DataObjectSetObject {
                // Non-public flag value, as on the instance-level DataObject setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataObject", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
                set {
                    // Type-wide non-public setter detour: the delegate receives the object being
                    // changed and the assigned value, so it can tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_DataObject", typeof(void), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DragEventArgs.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragEventArgs> DragEventArgsGet {
                // Names the DragEventArgs getter for the type-wide detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DragEventArgs", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // With a null instance the callback replaces DragEventArgs on all objects,
                    // including ones the test never wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_DragEventArgs", typeof(global::System.Windows.Forms.DragEventArgs), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim callback of OlvDropEventArgs.DragEventArgs.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragEventArgs> DragEventArgsSetDragEventArgs {
                // Non-public flag value for the type-wide DragEventArgs setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DragEventArgs", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
                set {
                    // Receives both the target object and the DragEventArgs being assigned, and is
                    // registered through the non-public path like its instance-level twin.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_DragEventArgs", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.DragEventArgs)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropSink.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.SimpleDropSink> DropSinkGet {
                // Type-wide detour of the DropSink getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropSink", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Every object's DropSink now comes from the delegate, which is given the
                    // object whose property is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_DropSink", typeof(global::SolviRenSoftware.SimpleDropSink), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropSink.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.SimpleDropSink> DropSinkSetSimpleDropSink {
                // Non-public flag value, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropSink", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
                set {
                    // Type-wide DropSink setter. The Type array with one SimpleDropSink must stay
                    // in step with the setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_DropSink", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.SimpleDropSink)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetIndex.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, int> DropTargetIndexGet {
                // Type-wide detour of the DropTargetIndex getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Example: args => 5 makes DropTargetIndex read 5 on each OlvDropEventArgs
                    // object. Because the receiver is passed, a test can return different indexes
                    // for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_DropTargetIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetIndex.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, int> DropTargetIndexSetInt32 {
                // Public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Public registration with one int parameter. The delegate sees which object
                    // is assigned and which index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_DropTargetIndex", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetItem.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.OLVListItem> DropTargetItemGet {
                // Type-wide detour of the DropTargetItem getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetItem", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Applies to all objects because the instance argument is null, and the return
                    // type must be OLVListItem for the match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_DropTargetItem", typeof(global::SolviRenSoftware.OLVListItem), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetItem.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.OLVListItem> DropTargetItemSetOLVListItem {
                // Public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetItem", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Type-wide DropTargetItem setter. The callback receives the receiving object
                    // first, then the assigned OLVListItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_DropTargetItem", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetLocation.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.DropTargetLocation> DropTargetLocationGet {
                // Type-wide detour of the DropTargetLocation getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Each object's DropTargetLocation comes from the delegate, which can base its
                    // answer on the object it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_DropTargetLocation", typeof(global::SolviRenSoftware.DropTargetLocation), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetLocation.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.DropTargetLocation> DropTargetLocationSetDropTargetLocation {
                // Public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Registered publicly with one DropTargetLocation parameter and applied to all
                    // objects through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_DropTargetLocation", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.DropTargetLocation)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetSubItemIndex.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, int> DropTargetSubItemIndexGet {
                // Type-wide detour of the DropTargetSubItemIndex getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropTargetSubItemIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Example: args => 0 makes every object report sub-item index 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_DropTargetSubItemIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.DropTargetSubItemIndex.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, int> DropTargetSubItemIndexSetInt32 {
                // Public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropTargetSubItemIndex", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // The delegate receives the object and the int assigned to
                    // DropTargetSubItemIndex on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_DropTargetSubItemIndex", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.Effect.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragDropEffects> EffectGet {
                // Type-wide detour of the Effect getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Effect", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Returns the delegate's DragDropEffects for every object, so code reading
                    // Effect never reaches the real getter while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_Effect", typeof(global::System.Windows.Forms.DragDropEffects), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.Effect.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragDropEffects> EffectSetDragDropEffects {
                // Public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Effect", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Type-wide Effect setter. A test can collect each object and effect pair the
                    // code under test assigns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_Effect", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.DragDropEffects)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.Handled.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, bool> HandledGet {
                // Type-wide detour of the Handled getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handled", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Example: args => true makes Handled read true on each object, including
                    // objects created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_Handled", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.Handled.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, bool> HandledSetBoolean {
                // Public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Handled", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Receives the object and the bool assigned to Handled on it, through public
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_Handled", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.InfoMessage.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, string> InfoMessageGet {
                // Type-wide detour of the InfoMessage getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InfoMessage", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // The delegate's string, null included, becomes InfoMessage for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_InfoMessage", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.InfoMessage.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, string> InfoMessageSetString {
                // Public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InfoMessage", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Type-wide InfoMessage setter with a single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_InfoMessage", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.ListView.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.ObjectListView> ListViewGet {
                // Type-wide detour of the ListView getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Every object's ListView is supplied by the delegate, which receives the
                    // object being asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.ListView.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView {
                // Non-public flag value, matching the non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
                set {
                    // Registered through SetShimNonPublicInstance with one ObjectListView
                    // parameter, the same as the instance-level ListView setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_ListView", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.ObjectListView)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.MouseLocation.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point> MouseLocationGet {
                // Type-wide detour of the MouseLocation getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // Example: args => new Point(0, 0) makes every object report the origin as its
                    // mouse location.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_MouseLocation", typeof(global::System.Drawing.Point), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.MouseLocation.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point> MouseLocationSetPoint {
                // Non-public flag value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseLocation", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(36))]
                set {
                    // Type-wide non-public MouseLocation setter. The delegate receives the object
                    // and the Point assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "set_MouseLocation", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>Sets the shim callback of OlvDropEventArgs.StandardDropActionFromKeys.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvDropEventArgs, global::System.Windows.Forms.DragDropEffects> StandardDropActionFromKeysGet {
                // Type-wide getter detour only, as with the instance-level shim. No setter for
                // this property appears anywhere in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardDropActionFromKeys", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags)(20))]
                set {
                    // With a null instance, StandardDropActionFromKeys on each object returns the
                    // delegate's DragDropEffects, which is given the object so it can vary per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.OlvDropEventArgs), null, "get_StandardDropActionFromKeys", typeof(global::System.Windows.Forms.DragDropEffects), new System.Type[0]);
                }
            }
        }
    }
}
