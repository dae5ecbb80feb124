/*
 * Lets a test replace the behaviour of Graphics3D members on every instance at once. Assigning a
 * delegate to one of these static, write-only properties hands it to ShimRuntime, which finds the
 * target member by its name, return type and ordered parameter types. Each delegate takes the
 * Graphics3D instance as its first argument, followed by the member's own arguments, and its
 * return value, where there is one, is used in place of the member's result. Property accessors
 * are reached through their get_ and set_ names, and overloads that share a name are told apart
 * only by the parameter type list. As with any Fakes shim, a registration only has an effect while
 * a shims context is active.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using System;
    
    
    public partial class ShimGraphics3D : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Drawing.Graphics3D>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Targets the set_SmoothingMode accessor, so the delegate runs in place of every
            /// assignment to SmoothingMode and receives the instance plus the assigned value. The
            /// property is write-only: a registered shim cannot be read back from here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Drawing2D.SmoothingMode> SmoothingModeSetSmoothingMode
            {
                // The attribute repeats the member name passed to ShimRuntime below, and these two
                // strings must stay identical if the target is renamed. Its number, 20, appears
                // with every SetShimPublicInstance call in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmoothingMode", 20)]
                set
                {
                    // Arguments run in this order: the delegate, the shimmed type, null, the
                    // member name, the return type, and then one Type per parameter in declaration
                    // order. Swapping or dropping a parameter type would describe a different
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "set_SmoothingMode", typeof(void), (typeof(System.Drawing.Drawing2D.SmoothingMode)));
                }
            }
            
            /// <summary>
            /// SpecialColor is one of the two entries registered through SetShimNonPublicInstance,
            /// with 36 instead of 20 in its attribute, so it reaches a non-public member. The
            /// delegate maps the incoming Color to the Color the method would otherwise return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color, System.Drawing.Color> SpecialColorColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SpecialColor", 36)]
                set
                {
                    // The return type and the single parameter type are both Color, so both must
                    // be given. Omitting the parameter type would describe a parameterless
                    // overload instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "SpecialColor", typeof(System.Drawing.Color), (typeof(System.Drawing.Color)));
                }
            }
            
            /// <summary>
            /// This is the four-int overload of SphereEnh. It is separated from the next entry only
            /// by its parameter count: the same name with four int Types here and five below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int> SphereEnhInt32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SphereEnh", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "SphereEnh", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)));
                }
            }
            
            /// <summary>
            /// This is the five-int SphereEnh overload. A delegate assigned here never intercepts
            /// calls that pass four ints, so a test that needs both overloads replaced must assign
            /// both properties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SphereEnh", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "SphereEnh", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)));
                }
            }
            
            /// <summary>
            /// Sphere takes three ints and then a double, and the Type list keeps that order. A
            /// delegate that reads its last argument as an int would not match the Action
            /// signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, double> SphereInt32Int32Int32Double
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sphere", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "Sphere", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(double)));
                }
            }
            
            /// <summary>
            /// Replaces StartBlending, which takes one double and returns nothing. The delegate
            /// receives the instance and that double unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, double> StartBlendingDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartBlending", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "StartBlending", typeof(void), (typeof(double)));
                }
            }
            
            /// <summary>
            /// Replaces only the getter of Supports3DText. Reads then return whatever the delegate
            /// yields, while writes still reach the real setter unless the next property is
            /// assigned too.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, bool> Supports3DTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Supports3DText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "get_Supports3DText", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the Supports3DText setter. A test that fakes the flag consistently usually
            /// assigns both this and the getter above, since the two registrations are independent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, bool> Supports3DTextSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Supports3DText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "set_Supports3DText", typeof(void), (typeof(bool)));
                }
            }
            
            /// <summary>
            /// Only the getter of SupportsFullRotation can be shimmed through this class. The
            /// delegate's bool result answers every read on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, bool> SupportsFullRotationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsFullRotation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "get_SupportsFullRotation", typeof(bool));
                }
            }
            
            /// <summary>
            /// SurfaceStyle appears without a namespace. C# resolves it by searching outward from
            /// Steema.TeeChart.Drawing.Fakes through the enclosing namespaces, and the same lookup
            /// applies to Triangle3D further down.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, SurfaceStyle, bool, int, int, Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Surface3D", 20)]
                set
                {
                    // The five parameter Types mirror the delegate's five arguments after the
                    // instance: SurfaceStyle, bool, int, int and Surface, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "Surface3D", typeof(void), (typeof(SurfaceStyle)), (typeof(bool)), (typeof(int)), (typeof(int)), (typeof(Steema.TeeChart.Styles.Surface)));
                }
            }
            
            /// <summary>
            /// This TeeCull overload takes a whole Point array. Point[] is a distinct Type from
            /// Point, which keeps it apart from the three-point overload below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point[], bool> TeeCullPointArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TeeCull", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TeeCull", typeof(bool), (typeof(System.Drawing.Point[])));
                }
            }
            
            /// <summary>
            /// This TeeCull overload takes three separate Points. Both overloads return bool, so
            /// the return type alone cannot tell them apart; only the parameter list does.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> TeeCullPointPointPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TeeCull", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TeeCull", typeof(bool), (typeof(System.Drawing.Point)), (typeof(System.Drawing.Point)), (typeof(System.Drawing.Point)));
                }
            }
            
            /// <summary>
            /// The getter of TextAlign returns a StringAlignment. The delegate's result replaces
            /// the stored alignment for every reader.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.StringAlignment> TextAlignGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "get_TextAlign", typeof(System.Drawing.StringAlignment));
                }
            }
            
            /// <summary>
            /// The TextAlign setter is shimmed separately from its getter. Faking only one side
            /// leaves the other running the real code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.StringAlignment> TextAlignSetStringAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "set_TextAlign", typeof(void), (typeof(System.Drawing.StringAlignment)));
                }
            }
            
            /// <summary>
            /// This TextHeight overload receives an explicit ChartFont before the text. Its float
            /// result replaces the measured height.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, Steema.TeeChart.Drawing.ChartFont, string, float> TextHeightChartFontString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextHeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TextHeight", typeof(float), (typeof(Steema.TeeChart.Drawing.ChartFont)), (typeof(string)));
                }
            }
            
            /// <summary>
            /// This TextHeight overload takes only the string. Calls that supply a ChartFont go to
            /// the overload above and are not caught by this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, string, float> TextHeightString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextHeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TextHeight", typeof(float), (typeof(string)));
                }
            }
            
            /// <summary>
            /// This TextOut overload takes a ChartFont, two ints and a string. It has the same
            /// parameter count as the next overload, so the first Type, ChartFont versus int, is
            /// what separates them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, Steema.TeeChart.Drawing.ChartFont, int, int, string> TextOutChartFontInt32Int32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextOut", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TextOut", typeof(void), (typeof(Steema.TeeChart.Drawing.ChartFont)), (typeof(int)), (typeof(int)), (typeof(string)));
                }
            }
            
            /// <summary>
            /// This TextOut overload takes three ints before the string, while the one above takes
            /// a font and two ints. The registration tells them apart by the first parameter Type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, string> TextOutInt32Int32Int32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextOut", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TextOut", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(string)));
                }
            }
            
            /// <summary>
            /// This is the shortest TextOut overload: two ints and a string. Each of the three
            /// TextOut shims must be set on its own to intercept every text output path.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, string> TextOutInt32Int32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextOut", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TextOut", typeof(void), (typeof(int)), (typeof(int)), (typeof(string)));
                }
            }
            
            /// <summary>
            /// Replaces reads of TextRenderingHint with the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Text.TextRenderingHint> TextRenderingHintGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderingHint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "get_TextRenderingHint", typeof(System.Drawing.Text.TextRenderingHint));
                }
            }
            
            /// <summary>
            /// Replaces writes to TextRenderingHint. The assigned hint arrives as the delegate's
            /// second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderingHint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "set_TextRenderingHint", typeof(void), (typeof(System.Drawing.Text.TextRenderingHint)));
                }
            }
            
            /// <summary>
            /// This TextWidth overload takes a ChartFont and a string, mirroring the TextHeight
            /// pair above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, Steema.TeeChart.Drawing.ChartFont, string, float> TextWidthChartFontString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TextWidth", typeof(float), (typeof(Steema.TeeChart.Drawing.ChartFont)), (typeof(string)));
                }
            }
            
            /// <summary>
            /// This TextWidth overload takes only the string. Measuring code that passes a font is
            /// not redirected by this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, string, float> TextWidthString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TextWidth", typeof(float), (typeof(string)));
                }
            }
            
            /// <summary>
            /// Translate receives three ints, and the delegate sees them in declaration order after
            /// the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int> TranslateInt32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "Translate", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)));
                }
            }
            
            /// <summary>
            /// TransparentEllipse is the second non-public target: it uses SetShimNonPublicInstance
            /// and 36 in its attribute. It takes five ints, the same Type list as the five-int
            /// SphereEnh, and the member name keeps them apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int> TransparentEllipseInt32Int32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TransparentEllipse", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "TransparentEllipse", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)));
                }
            }
            
            /// <summary>
            /// This Triangle overload takes three Points and an int. Its Type list ends with int,
            /// which separates it from the Triangle3D overload below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> TrianglePointPointPointInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Triangle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "Triangle", typeof(void), (typeof(System.Drawing.Point)), (typeof(System.Drawing.Point)), (typeof(System.Drawing.Point)), (typeof(int)));
                }
            }
            
            /// <summary>
            /// This Triangle overload takes a single Triangle3D. That type is resolved through the
            /// enclosing namespaces in the same way as SurfaceStyle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, Triangle3D> TriangleTriangle3D
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Triangle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "Triangle", typeof(void), (typeof(Triangle3D)));
                }
            }
            
            /// <summary>
            /// UnClipRectangle has no parameters, so only void follows the name in the
            /// registration. The delegate receives just the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D> UnClipRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnClipRectangle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "UnClipRectangle", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces reads of UseBuffer. The delegate's bool is returned to every caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, bool> UseBufferGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseBuffer", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "get_UseBuffer", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces writes to UseBuffer. It is independent of the getter shim above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, bool> UseBufferSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseBuffer", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "set_UseBuffer", typeof(void), (typeof(bool)));
                }
            }
            
            /// <summary>
            /// ValidState is a parameterless method rather than a property accessor, so its name
            /// has no get_ prefix. Its delegate is a Func that returns the bool result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, bool> ValidState
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidState", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "ValidState", typeof(bool));
                }
            }
            
            /// <summary>
            /// VerticalLine takes four ints, the same Type list as ZLine and the four-int
            /// SphereEnh. Only the name string decides which member is replaced.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int> VerticalLineInt32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerticalLine", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "VerticalLine", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)));
                }
            }
            
            /// <summary>
            /// Replaces reads of XCenter with the delegate's int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, int> XCenterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XCenter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "get_XCenter", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces writes to XCenter. Code that assigns it and then reads it back sees the
            /// real getter unless that getter is shimmed as well.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int> XCenterSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XCenter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "set_XCenter", typeof(void), (typeof(int)));
                }
            }
            
            /// <summary>
            /// Replaces reads of YCenter, following the same pattern as XCenter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, int> YCenterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YCenter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "get_YCenter", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces writes to YCenter. The assigned int is the delegate's second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int> YCenterSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YCenter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "set_YCenter", typeof(void), (typeof(int)));
                }
            }
            
            /// <summary>
            /// ZLine takes four ints and returns nothing. Its registration differs from
            /// VerticalLine's only in the member name passed to ShimRuntime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int> ZLineInt32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZLine", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Drawing.Graphics3D), null, "ZLine", typeof(void), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)));
                }
            }
        }
    }
}
