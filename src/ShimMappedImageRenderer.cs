namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    
    
    [ShimClassAttribute(typeof(MappedImageRenderer))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of MappedImageRenderer")]
    public class ShimMappedImageRenderer : ShimBase<MappedImageRenderer>
    {
        
        public ShimMappedImageRenderer() {
        }
        
        public ShimMappedImageRenderer(MappedImageRenderer instance) : 
                base(instance) {
        }
        
        /// <summary>Shim body for the method &quot;Add(object, System.Object)&quot; of the method &quot;void Add(object key, object image)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddObjectObject {
            [ShimMethodAttribute("Add", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the renderer as the delegate's first argument. base.Instance
                // keeps the detour on the wrapped renderer only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.MappedImageRenderer, object, object>())), typeof(global::SolviRenSoftware.MappedImageRenderer), base.Instance, "Add", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Specify &quot;Current&quot; behavior for all the shims inside this unit test session. (Invokes the original/inside method)</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Throw &quot;NotImplemented&quot; exception for all the shims inside this unit test session.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a new behavior to all the shims inside this unit test session.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the whole type, so it affects every MappedImageRenderer in the test.
                ShimBehaviors.AttachToType(typeof(MappedImageRenderer), value);
            }
        }
        
        /// <summary>Bind available shims to another instance... or pass &quot;null&quot; to have all existing shim references to the &quot;target&quot; removed.</summary>
        public ShimMappedImageRenderer Bind(IRenderer target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // One Bind overload exists per interface the renderer can be bound through. Each
            // overload routes only that interface's members, so binding as IRenderer leaves
            // IComponent and IDisposable members untouched.
            ShimRuntime.Bind<MappedImageRenderer, ShimMappedImageRenderer, IRenderer>(this, target);
            return this;
        }
        
        /// <summary>Bind available shims to another instance... or pass &quot;null&quot; to have all existing shim references to the &quot;target&quot; removed.</summary>
        public ShimMappedImageRenderer Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes only the IComponent members of target to this shim.
            ShimRuntime.Bind<MappedImageRenderer, ShimMappedImageRenderer, IComponent>(this, target);
            return this;
        }
        
        /// <summary>Bind available shims to another instance... or pass &quot;null&quot; to have all existing shim references to the &quot;target&quot; removed.</summary>
        public ShimMappedImageRenderer Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes only the IDisposable members of target to this shim.
            ShimRuntime.Bind<MappedImageRenderer, ShimMappedImageRenderer, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Shim body for the method &quot;Boolean(object, object)&quot; of the method &quot;MappedImageRenderer Boolean(object trueKey, object falseKey)&quot;.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::SolviRenSoftware.MappedImageRenderer> BooleanObjectObject {
            [ShimMethodAttribute("Boolean", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Boolean is a static factory, so SetShimPublicStatic takes no instance. The
                // delegate gets only the two keys and must itself return the renderer the caller
                // will use.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), "Boolean", typeof(global::SolviRenSoftware.MappedImageRenderer), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Stub/Shim body for the constructor taking none.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty type array picks the parameterless constructor out of the four.
                // Without it the overloads could not be told apart by name.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Stub/Shim body for the constructor taking Object[].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer, object[]> ConstructorObjectArray {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // MakeArrayType builds object[], so this detour targets the constructor taking an
                // array rather than the one taking a single object. Both overloads share the name
                // ".ctor" and differ only in this type list.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, ".ctor", typeof(void), new Type[] {
                        typeof(object).MakeArrayType()});
            }
        }
        
        /// <summary>Stub/Shim body for the constructor taking Object, Object.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer, object, object> ConstructorObjectObject {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Two object parameters select this constructor; it differs from the four-object
                // one only by parameter count.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, ".ctor", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Stub/Shim body for the constructor taking Object, Object, Object, Object.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer, object, object, object, object> ConstructorObjectObjectObjectObject {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Four object parameters select this constructor. The delegate gets the new
                // renderer first and then the four values in order.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, ".ctor", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Shim body for the method &quot;RenderCollection(System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection)&quot; of the method &quot;void RenderCollection(Graphics g, Rectangle r, ICollection collection)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Rectangle, ICollection> RenderCollectionGraphicsRectangleICollection {
            [ShimMethodAttribute("RenderCollection", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // RenderCollection is not public. The NonPublic binding flag on the attribute and
                // SetShimNonPublicInstance must both be used; the public variant would not match
                // this method.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.MappedImageRenderer, Graphics, Rectangle, ICollection>())), typeof(global::SolviRenSoftware.MappedImageRenderer), base.Instance, "RenderCollection", typeof(void), new Type[] {
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Collections.ICollection)});
            }
        }
        
        /// <summary>Shim body for the method &quot;Render(System.Drawing.Graphics, System.Drawing.Rectangle)&quot; of the method &quot;void Render(Graphics g, Rectangle cellBounds)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Rectangle> RenderGraphicsRectangle {
            [ShimMethodAttribute("Render", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Render is public, unlike RenderCollection and RenderOne, so it uses the public
                // setter and flag.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.MappedImageRenderer, Graphics, Rectangle>())), typeof(global::SolviRenSoftware.MappedImageRenderer), base.Instance, "Render", typeof(void), new Type[] {
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Shim body for the method &quot;RenderOne(System.Drawing.Graphics, System.Drawing.Rectangle, System.Object)&quot; of the method &quot;void RenderOne(Graphics g, Rectangle r, object image)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Rectangle, object> RenderOneGraphicsRectangleObject {
            [ShimMethodAttribute("RenderOne", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // RenderOne is also non-public, so it needs the same pairing of NonPublic flag and
                // SetShimNonPublicInstance as RenderCollection.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.MappedImageRenderer, Graphics, Rectangle, object>())), typeof(global::SolviRenSoftware.MappedImageRenderer), base.Instance, "RenderOne", typeof(void), new Type[] {
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle),
                        typeof(object)});
            }
        }
        
        /// <summary>Shim body for the method &quot;TriState(object, object, object)&quot; of the method &quot;MappedImageRenderer TriState(object trueKey, object falseKey, object undeterminedKey)&quot;.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::SolviRenSoftware.MappedImageRenderer> TriStateObjectObjectObject {
            [ShimMethodAttribute("TriState", BindingFlags.Static | BindingFlags.Public)]
            set {
                // TriState is a static factory like Boolean but takes three keys. Whatever the
                // delegate returns is handed to the caller in place of a real renderer.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), "TriState", typeof(global::SolviRenSoftware.MappedImageRenderer), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>Shim type for <see cref="MappedImageRenderer"/> that works on all instances created after attaching it.</summary>
        public static class AllInstances
        {            
            /// <summary>Shim body for the method &quot;Add(object, System.Object)&quot; of the method &quot;void Add(object key, object image)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer, object, object> AddObjectObject {
                [ShimMethodAttribute("Add", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance detours Add on every renderer. The delegate takes the
                    // receiver first, then the key and the image.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, "Add", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
                }
            }
            
            /// <summary>Shim body for the method &quot;RenderCollection(System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection)&quot; of the method &quot;void RenderCollection(Graphics g, Rectangle r, ICollection collection)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer, Graphics, Rectangle, ICollection> RenderCollectionGraphicsRectangleICollection {
                [ShimMethodAttribute("RenderCollection", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance makes this non-public detour apply to every renderer; the
                    // receiver arrives as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, "RenderCollection", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Collections.ICollection)});
                }
            }
            
            /// <summary>Shim body for the method &quot;Render(System.Drawing.Graphics, System.Drawing.Rectangle)&quot; of the method &quot;void Render(Graphics g, Rectangle cellBounds)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer, Graphics, Rectangle> RenderGraphicsRectangle {
                [ShimMethodAttribute("Render", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, "Render", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Shim body for the method &quot;RenderOne(System.Drawing.Graphics, System.Drawing.Rectangle, System.Object)&quot; of the method &quot;void RenderOne(Graphics g, Rectangle r, object image)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.MappedImageRenderer, Graphics, Rectangle, object> RenderOneGraphicsRectangleObject {
                [ShimMethodAttribute("RenderOne", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.MappedImageRenderer), null, "RenderOne", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(object)});
                }
            }
        }
    }
}
