/*
 * Lets tests replace the behavior of HotItemChangedEventArgs members through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and hands it to ShimRuntime along with
 * the target type, the member name, its return type and its parameter types; together these pick
 * out one constructor, accessor or method to detour. Properties on a shim object pass
 * base.Instance, so their detour covers only the wrapped object, after Uncurrify turns the test's
 * delegate into one that also accepts that instance. Properties in the nested AllInstances class
 * pass null and a delegate that receives the instance itself, so they cover every object of the
 * type. The static Behavior setter, and the two methods built on it, attach a fallback behavior to
 * the whole type, and these registrations take effect only while a Fakes ShimsContext is open.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for SolviRenSoftware.HotItemChangedEventArgs
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of HotItemChangedEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.HotItemChangedEventArgs))]
    public class ShimHotItemChangedEventArgs : ShimBase<global::SolviRenSoftware.HotItemChangedEventArgs> {
        
        /// <summary>
        /// Leaves the choice of wrapped object to the ShimBase parameterless constructor; every
        /// per-instance setter below reads that object back through base.Instance, so this
        /// constructor decides which object those detours apply to.
        /// </summary>
        public ShimHotItemChangedEventArgs() {
        }
        
        /// <summary>
        /// Wraps an existing HotItemChangedEventArgs, so each per-instance setter below detours
        /// only this one object; other objects of the type are reached only through Constructor,
        /// Behavior or AllInstances.
        /// </summary>
        public ShimHotItemChangedEventArgs(global::SolviRenSoftware.HotItemChangedEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Goes through the static Behavior setter rather than touching this shim object, so the
        /// CurrentProxy fallback is attached to the whole HotItemChangedEventArgs type, not to one
        /// wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Uses the same type-wide Behavior setter as BehaveAsCurrent, but attaches
        /// ShimBehaviors.NotImplemented instead; the shim object a test may hold plays no part,
        /// because the setting is keyed by the type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the Shim Behavior for all instances</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, with no getter, so a test cannot read back which behavior is attached;
            // it has to remember what it assigned.
            set {
                // AttachToType keys the behavior by typeof(HotItemChangedEventArgs), which is why
                // this property is static and why it reaches every instance rather than one object
                // wrapped by a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.HotItemChangedEventArgs), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor of HotItemChangedEventArgs; the Action receives
        /// the object being constructed, so a test can set up its state or attach a per-instance
        /// shim to it at creation time.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null as the instance because no object exists yet to filter on, and an
                // empty Type array with typeof(void) so that only the constructor taking no
                // parameters is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Handled getter of the wrapped object only. The test supplies a plain
        /// Func&lt;bool&gt;; Uncurrify wraps it into a delegate that also takes the
        /// HotItemChangedEventArgs instance, the same shape the AllInstances counterpart takes
        /// directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandledGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handled", 20)]
            set {
                // The empty Type array and typeof(bool) describe get_Handled as an accessor with
                // no parameters that returns bool; base.Instance restricts the detour to the
                // object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, bool>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_Handled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Handled setter of the wrapped object; the Action&lt;bool&gt; receives each
        /// value assigned, and the original setter body does not run for this object. This setter
        /// registers through SetShimPublicInstance, unlike the Hot and OldHot setters below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HandledSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Handled", 20)]
            set {
                // The one-element Type array naming bool, together with typeof(void), selects
                // set_Handled, whose single argument is the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, bool>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_Handled", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the HotCellHitLocationEx getter of the wrapped object; the Func supplies the
        /// HitTestLocationEx that code reading the property on this object will see, and it
        /// registers through the public path like the other getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotCellHitLocationEx", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_HotCellHitLocationEx", typeof(global::SolviRenSoftware.HitTestLocationEx), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the HotCellHitLocationEx setter of the wrapped object. It registers through
        /// SetShimNonPublicInstance, as every Hot and OldHot setter here does, so the lookup is for
        /// a non-public accessor while the matching getter uses the public path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotCellHitLocationEx", 36)]
            set {
                // The parameter list holds only HitTestLocationEx, the setter's single argument;
                // after Uncurrify adds the instance in front, the test's Action still sees just
                // that argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_HotCellHitLocationEx", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.HitTestLocationEx)});
            }
        }
        
        /// <summary>
        /// Detours the HotCellHitLocation getter of the wrapped object. It is a separate member
        /// from HotCellHitLocationEx, returning HitTestLocation, so shimming one leaves the other
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotCellHitLocation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_HotCellHitLocation", typeof(global::SolviRenSoftware.HitTestLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter counterpart for HotCellHitLocation on the wrapped object, registered through the
        /// non-public path with HitTestLocation as its only parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotCellHitLocation", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_HotCellHitLocation", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.HitTestLocation)});
            }
        }
        
        /// <summary>
        /// Detours the HotColumnIndex getter of the wrapped object; whatever int the Func returns
        /// is what the property reports on this object, regardless of the value the object holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotColumnIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotColumnIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_HotColumnIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public HotColumnIndex setter of the wrapped object; the
        /// Action&lt;int&gt; sees each int assigned to it and can record or ignore it, and the
        /// original setter body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotColumnIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotColumnIndex", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_HotColumnIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the HotGroup getter of the wrapped object with a Func returning OLVGroup; the
        /// typeof(OLVGroup) passed as return type is part of how ShimRuntime identifies
        /// get_HotGroup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup> HotGroupGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotGroup", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_HotGroup", typeof(global::SolviRenSoftware.OLVGroup), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public HotGroup setter of the wrapped object; the single-entry Type
        /// array names OLVGroup, the one argument the Action receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVGroup> HotGroupSetOLVGroup {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotGroup", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_HotGroup", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.OLVGroup)});
            }
        }
        
        /// <summary>
        /// Detours the HotRowIndex getter of the wrapped object. It is independent of
        /// HotColumnIndexGet, so a test that needs a specific row and column pair sets each of the
        /// two.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotRowIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotRowIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_HotRowIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public HotRowIndex setter of the wrapped object; any int assigned goes
        /// to the Action instead of reaching the original setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotRowIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotRowIndex", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_HotRowIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the OldHotCellHitLocationEx getter of the wrapped object. The Old properties are
        /// separate members from their Hot namesakes, so each one is shimmed on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> OldHotCellHitLocationExGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotCellHitLocationEx", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_OldHotCellHitLocationEx", typeof(global::SolviRenSoftware.HitTestLocationEx), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OldHotCellHitLocationEx setter of the wrapped object, with
        /// HitTestLocationEx as its only parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> OldHotCellHitLocationExSetHitTestLocationEx {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotCellHitLocationEx", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_OldHotCellHitLocationEx", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.HitTestLocationEx)});
            }
        }
        
        /// <summary>
        /// Detours the OldHotCellHitLocation getter of the wrapped object; the HitTestLocation the
        /// Func returns is what this object reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> OldHotCellHitLocationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotCellHitLocation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_OldHotCellHitLocation", typeof(global::SolviRenSoftware.HitTestLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OldHotCellHitLocation setter of the wrapped object; the Action
        /// receives the HitTestLocation being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> OldHotCellHitLocationSetHitTestLocation {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotCellHitLocation", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_OldHotCellHitLocation", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.HitTestLocation)});
            }
        }
        
        /// <summary>
        /// Detours the OldHotColumnIndex getter of the wrapped object; the Func&lt;int&gt; result
        /// replaces the value this object would report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OldHotColumnIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotColumnIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_OldHotColumnIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OldHotColumnIndex setter of the wrapped object, matched by its
        /// single int parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OldHotColumnIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotColumnIndex", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_OldHotColumnIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the OldHotGroup getter of the wrapped object, returning whatever OLVGroup the
        /// Func yields, including null if the delegate returns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup> OldHotGroupGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotGroup", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_OldHotGroup", typeof(global::SolviRenSoftware.OLVGroup), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OldHotGroup setter of the wrapped object; the Action receives the
        /// OLVGroup being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVGroup> OldHotGroupSetOLVGroup {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotGroup", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_OldHotGroup", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.OLVGroup)});
            }
        }
        
        /// <summary>
        /// Detours the OldHotRowIndex getter of the wrapped object; it is separate from
        /// HotRowIndexGet, so the old and current rows can be faked to different values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OldHotRowIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotRowIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "get_OldHotRowIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OldHotRowIndex setter of the wrapped object, matched by its
        /// single int parameter, which the Action receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OldHotRowIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotRowIndex", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, int>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "set_OldHotRowIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ToString on the wrapped object only; the empty Type array selects the overload
        /// with no parameters that returns string. Because it is a property named ToString, a test
        /// assigns it, as in shim.ToString = () =&gt; "x", rather than calling it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HotItemChangedEventArgs, string>(value), typeof(global::SolviRenSoftware.HotItemChangedEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Manages shims of all instances of the type</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours the Handled getter on every HotItemChangedEventArgs. The Func receives the
            /// instance as its first argument, so one delegate can still answer per object: for
            /// example args =&gt; args == target returns true for one object and false for all
            /// others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, bool> HandledGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handled", 20)]
                set {
                    // Null in place of an instance makes this registration type-wide; no Uncurrify
                    // step is needed because the delegate already takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_Handled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Handled setter; the Action receives the instance and then
            /// the bool being assigned, matching the one-bool parameter list after the implicit
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, bool> HandledSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Handled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_Handled", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the HotCellHitLocationEx getter; the delegate gets the instance
            /// explicitly, unlike the shim object's property of the same name, which hides it
            /// through Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotCellHitLocationEx", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_HotCellHitLocationEx", typeof(global::SolviRenSoftware.HitTestLocationEx), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HotCellHitLocationEx setter; like the
            /// per-instance version, it registers through SetShimNonPublicInstance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotCellHitLocationEx", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_HotCellHitLocationEx", typeof(void), new Type[] {
                                typeof(global::SolviRenSoftware.HitTestLocationEx)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the HotCellHitLocation getter; the Func maps each instance to
            /// the HitTestLocation it should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation> HotCellHitLocationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotCellHitLocation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_HotCellHitLocation", typeof(global::SolviRenSoftware.HitTestLocation), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HotCellHitLocation setter; the Action receives
            /// the instance and the HitTestLocation being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotCellHitLocation", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_HotCellHitLocation", typeof(void), new Type[] {
                                typeof(global::SolviRenSoftware.HitTestLocation)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the HotColumnIndex getter; for example args =&gt; 3 makes every
            /// instance report column 3, whatever value each object holds.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, int> HotColumnIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotColumnIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_HotColumnIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HotColumnIndex setter; the Action receives the
            /// instance and the int being assigned, and the original setter body does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, int> HotColumnIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotColumnIndex", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_HotColumnIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the HotGroup getter; the Func maps each instance to the OLVGroup
            /// it should return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup> HotGroupGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_HotGroup", typeof(global::SolviRenSoftware.OLVGroup), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HotGroup setter, matched by its single OLVGroup
            /// parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup> HotGroupSetOLVGroup {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotGroup", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_HotGroup", typeof(void), new Type[] {
                                typeof(global::SolviRenSoftware.OLVGroup)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the HotRowIndex getter; it is independent of HotColumnIndexGet,
            /// so both are needed to fake a full row and column position.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, int> HotRowIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotRowIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_HotRowIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HotRowIndex setter; the Action receives the
            /// instance and the assigned int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, int> HotRowIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotRowIndex", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_HotRowIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OldHotCellHitLocationEx getter; it leaves
            /// HotCellHitLocationEx untouched, since the two are separate members.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx> OldHotCellHitLocationExGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotCellHitLocationEx", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_OldHotCellHitLocationEx", typeof(global::SolviRenSoftware.HitTestLocationEx), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OldHotCellHitLocationEx setter, matched by its
            /// HitTestLocationEx parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocationEx> OldHotCellHitLocationExSetHitTestLocationEx {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotCellHitLocationEx", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_OldHotCellHitLocationEx", typeof(void), new Type[] {
                                typeof(global::SolviRenSoftware.HitTestLocationEx)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OldHotCellHitLocation getter; the Func maps each instance to
            /// a HitTestLocation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation> OldHotCellHitLocationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotCellHitLocation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_OldHotCellHitLocation", typeof(global::SolviRenSoftware.HitTestLocation), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OldHotCellHitLocation setter; the Action receives
            /// the instance and the HitTestLocation being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.HitTestLocation> OldHotCellHitLocationSetHitTestLocation {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotCellHitLocation", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_OldHotCellHitLocation", typeof(void), new Type[] {
                                typeof(global::SolviRenSoftware.HitTestLocation)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OldHotColumnIndex getter; the Func maps each instance to an
            /// int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, int> OldHotColumnIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotColumnIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_OldHotColumnIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OldHotColumnIndex setter, matched by its single
            /// int parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, int> OldHotColumnIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotColumnIndex", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_OldHotColumnIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OldHotGroup getter; the Func maps each instance to the
            /// OLVGroup it should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup> OldHotGroupGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_OldHotGroup", typeof(global::SolviRenSoftware.OLVGroup), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OldHotGroup setter; the Action receives the
            /// instance and the OLVGroup being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, global::SolviRenSoftware.OLVGroup> OldHotGroupSetOLVGroup {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotGroup", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_OldHotGroup", typeof(void), new Type[] {
                                typeof(global::SolviRenSoftware.OLVGroup)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OldHotRowIndex getter; it can be set to a different value
            /// than HotRowIndexGet, so a test can fake a move from one row to another.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, int> OldHotRowIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldHotRowIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "get_OldHotRowIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OldHotRowIndex setter, matched by its single int
            /// parameter after the implicit instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs, int> OldHotRowIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OldHotRowIndex", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "set_OldHotRowIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of ToString, with a Func that receives the instance. It is named
            /// ToString01 rather than ToString, yet the member name passed to ShimRuntime is still
            /// "ToString", so it targets the same method as the per-instance ToString property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemChangedEventArgs, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.HotItemChangedEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
