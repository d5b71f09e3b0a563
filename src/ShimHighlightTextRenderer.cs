namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>HighlightTextRenderer Shim Class</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.HighlightTextRenderer))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of HighlightTextRenderer")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHighlightTextRenderer : ShimBase<global::SolviRenSoftware.HighlightTextRenderer>
    {
        public ShimHighlightTextRenderer() {}
        public ShimHighlightTextRenderer(global::SolviRenSoftware.HighlightTextRenderer instance) : base(instance) {}

        /// <summary>Sets the behavior of all methods to the current behavior</summary>
        /// <remarks>This will invoke the original methods.</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of all methods to throw NotImplementedExceptions</summary>
        /// <remarks>This will throw NotImplementedExceptions for all methods.</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.HighlightTextRenderer), value);
            }
        }


        /// <summary>Explicitly bind a shim to a target.</summary>
        public ShimHighlightTextRenderer Bind(global::SolviRenSoftware.IRenderer target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.HighlightTextRenderer, SolviRenSoftware.Fakes.ShimHighlightTextRenderer, global::SolviRenSoftware.IRenderer>(this, target);
            
            return this;    
        }

        /// <summary>Explicitly bind a shim to a target.</summary>
        public ShimHighlightTextRenderer Bind(global::System.ComponentModel.IComponent target)
        {
            if (((object)target) == null)
            {
                throw new ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.HighlightTextRenderer, SolviRenSoftware.Fakes.ShimHighlightTextRenderer, global::System.ComponentModel.IComponent>(this, target);

            return this;    
        }

        /// <summary>Explicitly bind a shim to a target.</summary>
        public ShimHighlightTextRenderer Bind(global::System.IDisposable target)
        {
            if (((object)target) == null)
            {
                throw new ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.HighlightTextRenderer, SolviRenSoftware.Fakes.ShimHighlightTextRenderer, global::System.IDisposable>(this, target);

            return this;    
        }



        /// <summary>Sets the .ctor behavior for this instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the .ctor behavior for this instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, ".ctor", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }

        /// <summary>Sets the .ctor behavior for this instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::SolviRenSoftware.TextMatchFilter> ConstructorTextMatchFilter
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::SolviRenSoftware.TextMatchFilter)});
            }
        }




        /// <summary>Sets the get_CornerRoundness behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CornerRoundnessGet
        {
            [ShimMethodAttribute("get_CornerRoundness", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, float>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_CornerRoundness", typeof(float), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_CornerRoundness behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CornerRoundnessSetSingle
        {
            [ShimMethodAttribute("set_CornerRoundness", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, float>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "set_CornerRoundness", typeof(void), new global::System.Type[] {typeof(float)});
            }
        }

        /// <summary>Sets the DrawGdiPlusTextHighlighting behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawGdiPlusTextHighlightingGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawGdiPlusTextHighlighting", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "DrawGdiPlusTextHighlighting", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }

        /// <summary>Sets the DrawGdiTextHighlighting behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawGdiTextHighlightingGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawGdiTextHighlighting", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "DrawGdiTextHighlighting", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }

        /// <summary>Sets the DrawSubstringFrame behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, float, float, float, float> DrawSubstringFrameGraphicsSingleSingleSingleSingle
        {
            [ShimMethodAttribute("DrawSubstringFrame", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, float, float, float, float>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "DrawSubstringFrame", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(float), typeof(float), typeof(float), typeof(float)});
            }
        }

        /// <summary>Sets the DrawTextGdi behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawTextGdi", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "DrawTextGdi", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }

        /// <summary>Sets the DrawTextGdiPlus behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawTextGdiPlus", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "DrawTextGdiPlus", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }




        /// <summary>Sets the get_FillBrush behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Brush> FillBrushGet
        {
            [ShimMethodAttribute("get_FillBrush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Brush>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_FillBrush", typeof(global::System.Drawing.Brush), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_FillBrush behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush> FillBrushSetBrush
        {
            [ShimMethodAttribute("set_FillBrush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Brush>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "set_FillBrush", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Brush)});
            }
        }

        /// <summary>Sets the get_Filter behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter> FilterGet
        {
            [ShimMethodAttribute("get_Filter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::SolviRenSoftware.TextMatchFilter>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_Filter", typeof(global::SolviRenSoftware.TextMatchFilter), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_Filter behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter> FilterSetTextMatchFilter
        {
            [ShimMethodAttribute("set_Filter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::SolviRenSoftware.TextMatchFilter>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "set_Filter", typeof(void), new global::System.Type[] {typeof(global::SolviRenSoftware.TextMatchFilter)});
            }
        }

        /// <summary>Sets the get_FramePen behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Pen> FramePenGet
        {
            [ShimMethodAttribute("get_FramePen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Pen>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_FramePen", typeof(global::System.Drawing.Pen), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_FramePen behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen> FramePenSetPen
        {
            [ShimMethodAttribute("set_FramePen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Pen>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "set_FramePen", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Pen)});
            }
        }

        /// <summary>Sets the GetRoundedRect behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleFSingle
        {
            [ShimMethodAttribute("GetRoundedRect", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.RectangleF, float, global::System.Drawing.Drawing2D.GraphicsPath>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] {typeof(global::System.Drawing.RectangleF), typeof(float)});
            }
        }

        /// <summary>Sets the GetRoundedRect behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectSingleSingleSingleSingleSingle
        {
            [ShimMethodAttribute("GetRoundedRect", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, float, float, float, float, float, global::System.Drawing.Drawing2D.GraphicsPath>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)});
            }
        }

        /// <summary>Sets the HandleGetEditRectangle behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size
        {
            [ShimMethodAttribute("HandleGetEditRectangle", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "HandleGetEditRectangle", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVListItem), typeof(int), typeof(global::System.Drawing.Size)});
            }
        }




        /// <summary>Sets the get_ShouldDrawHighlighting behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawHighlightingGet
        {
            [ShimMethodAttribute("get_ShouldDrawHighlighting", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, bool>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_ShouldDrawHighlighting", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the get_StringComparison behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.StringComparison> StringComparisonGet
        {
            [ShimMethodAttribute("get_StringComparison", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.StringComparison>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_StringComparison", typeof(global::System.StringComparison), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_StringComparison behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.StringComparison> StringComparisonSetStringComparison
        {
            [ShimMethodAttribute("set_StringComparison", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, global::System.StringComparison>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "set_StringComparison", typeof(void), new global::System.Type[] {typeof(global::System.StringComparison)});
            }
        }

        /// <summary>Sets the get_TextToHighlight behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextToHighlightGet
        {
            [ShimMethodAttribute("get_TextToHighlight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, string>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_TextToHighlight", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_TextToHighlight behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextToHighlightSetString
        {
            [ShimMethodAttribute("set_TextToHighlight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, string>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "set_TextToHighlight", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }

        /// <summary>Sets the get_UseRoundedRectangle behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseRoundedRectangleGet
        {
            [ShimMethodAttribute("get_UseRoundedRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, bool>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "get_UseRoundedRectangle", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_UseRoundedRectangle behavior for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseRoundedRectangleSetBoolean
        {
            [ShimMethodAttribute("set_UseRoundedRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HighlightTextRenderer, bool>(value), typeof(global::SolviRenSoftware.HighlightTextRenderer), this.Instance, "set_UseRoundedRectangle", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }

    public static class AllInstances
    {



        /// <summary>Sets the get_CornerRoundness behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, float> CornerRoundnessGet
        {
            [ShimMethodAttribute("get_CornerRoundness", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_CornerRoundness", typeof(float), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_CornerRoundness behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, float> CornerRoundnessSetSingle
        {
            [ShimMethodAttribute("set_CornerRoundness", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "set_CornerRoundness", typeof(void), new global::System.Type[] {typeof(float)});
            }
        }

        /// <summary>Sets the DrawGdiPlusTextHighlighting behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawGdiPlusTextHighlightingGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawGdiPlusTextHighlighting", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "DrawGdiPlusTextHighlighting", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }

        /// <summary>Sets the DrawGdiTextHighlighting behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawGdiTextHighlightingGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawGdiTextHighlighting", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "DrawGdiTextHighlighting", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }

        /// <summary>Sets the DrawSubstringFrame behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, float, float, float, float> DrawSubstringFrameGraphicsSingleSingleSingleSingle
        {
            [ShimMethodAttribute("DrawSubstringFrame", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "DrawSubstringFrame", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(float), typeof(float), typeof(float), typeof(float)});
            }
        }

        /// <summary>Sets the DrawTextGdi behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawTextGdi", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "DrawTextGdi", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }

        /// <summary>Sets the DrawTextGdiPlus behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString
        {
            [ShimMethodAttribute("DrawTextGdiPlus", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "DrawTextGdiPlus", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string)});
            }
        }




        /// <summary>Sets the get_FillBrush behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Brush> FillBrushGet
        {
            [ShimMethodAttribute("get_FillBrush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_FillBrush", typeof(global::System.Drawing.Brush), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_FillBrush behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Brush> FillBrushSetBrush
        {
            [ShimMethodAttribute("set_FillBrush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "set_FillBrush", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Brush)});
            }
        }

        /// <summary>Sets the get_Filter behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, global::SolviRenSoftware.TextMatchFilter> FilterGet
        {
            [ShimMethodAttribute("get_Filter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_Filter", typeof(global::SolviRenSoftware.TextMatchFilter), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_Filter behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::SolviRenSoftware.TextMatchFilter> FilterSetTextMatchFilter
        {
            [ShimMethodAttribute("set_Filter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "set_Filter", typeof(void), new global::System.Type[] {typeof(global::SolviRenSoftware.TextMatchFilter)});
            }
        }

        /// <summary>Sets the get_FramePen behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Pen> FramePenGet
        {
            [ShimMethodAttribute("get_FramePen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_FramePen", typeof(global::System.Drawing.Pen), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_FramePen behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Pen> FramePenSetPen
        {
            [ShimMethodAttribute("set_FramePen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "set_FramePen", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Pen)});
            }
        }

        /// <summary>Sets the GetRoundedRect behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.RectangleF, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleFSingle
        {
            [ShimMethodAttribute("GetRoundedRect", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] {typeof(global::System.Drawing.RectangleF), typeof(float)});
            }
        }

        /// <summary>Sets the GetRoundedRect behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, float, float, float, float, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectSingleSingleSingleSingleSingle
        {
            [ShimMethodAttribute("GetRoundedRect", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)});
            }
        }

        /// <summary>Sets the HandleGetEditRectangle behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size
        {
            [ShimMethodAttribute("HandleGetEditRectangle", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "HandleGetEditRectangle", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVListItem), typeof(int), typeof(global::System.Drawing.Size)});
            }
        }




        /// <summary>Sets the get_ShouldDrawHighlighting behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, bool> ShouldDrawHighlightingGet
        {
            [ShimMethodAttribute("get_ShouldDrawHighlighting", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_ShouldDrawHighlighting", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the get_StringComparison behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, global::System.StringComparison> StringComparisonGet
        {
            [ShimMethodAttribute("get_StringComparison", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_StringComparison", typeof(global::System.StringComparison), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_StringComparison behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, global::System.StringComparison> StringComparisonSetStringComparison
        {
            [ShimMethodAttribute("set_StringComparison", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "set_StringComparison", typeof(void), new global::System.Type[] {typeof(global::System.StringComparison)});
            }
        }

        /// <summary>Sets the get_TextToHighlight behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, string> TextToHighlightGet
        {
            [ShimMethodAttribute("get_TextToHighlight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_TextToHighlight", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_TextToHighlight behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, string> TextToHighlightSetString
        {
            [ShimMethodAttribute("set_TextToHighlight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "set_TextToHighlight", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }

        /// <summary>Sets the get_UseRoundedRectangle behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HighlightTextRenderer, bool> UseRoundedRectangleGet
        {
            [ShimMethodAttribute("get_UseRoundedRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "get_UseRoundedRectangle", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the set_UseRoundedRectangle behavior for arbitrary instances of type HighlightTextRenderer.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HighlightTextRenderer, bool> UseRoundedRectangleSetBoolean
        {
            [ShimMethodAttribute("set_UseRoundedRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HighlightTextRenderer), null, "set_UseRoundedRectangle", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
    }
    }
}
