/*
 * Lets tests replace single members of Graphics3D with delegates, covering rectangle and rotation
 * drawing, spheres, surfaces, culling, blending and text alignment and height. Each property is
 * write-only: assigning a delegate hands it to ShimRuntime with the target member's name, its
 * return type and its exact parameter types, and calls to that member then run the delegate.
 * Instance members are registered against the wrapped Instance after the delegate passes through
 * Uncurrify. Static members are registered for the type as a whole and take the delegate
 * unchanged. Overloads that share a name, such as SphereEnh and TeeCull, are told apart only by
 * their parameter-type arrays, and each property getter and setter is shimmed on its own.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    
    
    /// <summary>Shim 类用于类 Steema.TeeChart.Drawing.Graphics3D。</summary>
    public partial class ShimGraphics3D : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.Graphics3D>
    {
        
        /// <summary>
        /// Replaces RectangleWithZ(Rectangle, int) on the wrapped instance; the property name
        /// spells out the parameter types, so each overload of a method gets its own property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int> RectangleWithZRectangleInt32
        {
            // The attribute carries the same member name that the setter below passes to
            // ShimRuntime, so the two strings describe one target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleWithZ", 20)]
            set
            {
                // Uncurrify's type arguments list the Graphics3D receiver first and then the
                // method's parameters; typeof(void) and the Type array fix the exact signature, so
                // changing either would make the registration describe a different member than
                // RectangleWithZ(Rectangle, int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RectangleWithZ", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces RectangleY, which takes five int arguments; the delegate receives them in the
        /// same order as the real call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleY", 20)]
            set
            {
                // The five typeof(int) entries must stay in step with the five int type arguments
                // of Action and Uncurrify; RectangleZ below has the same shape, and only the
                // member name string separates the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RectangleY", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same five-int shape as RectangleY, registered under the name RectangleZ instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleZ", 20)]
            set
            {
                // Copying this block for another method means changing the name in both the
                // attribute and this call, since the Type array alone would match RectangleY just
                // as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RectangleZ", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the single-int Rotate on this instance; the delegate takes only the int, and
        /// Uncurrify adapts it to the form that includes the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RotateInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rotate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Rotate", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces RotateLabel(int, int, int, string, double); the string argument reaches the
        /// delegate exactly as the caller passed it, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotateLabel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, string, double>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RotateLabel", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// RotatePoint is static and non-public, so this property is static too and the replacement
        /// is not tied to one Instance but applies to the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action6<global::System.Drawing.Point, int, int, global::System.Drawing.Point, double, double> RotatePointPointRefInt32Int32PointDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotatePoint", 40)]
            set
            {
                // MakeByRefType marks the first Point as a ref parameter, and the Ref0Action6
                // delegate type carries the same by-ref slot, so a replacement can assign the
                // rotated point back to the caller's variable; no Uncurrify is needed because a
                // static method has no receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "RotatePoint", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Point).MakeByRefType(),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Point),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static RotateRectangle, which takes a Rectangle and an int and
        /// returns an array of Points.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::System.Drawing.Point[]> RotateRectangleRectangleInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotateRectangle", 40)]
            set
            {
                // MakeArrayType builds the Point[] return type; the return type is part of the
                // match alongside the parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "RotateRectangle", typeof(global::System.Drawing.Point).MakeArrayType(), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the getter of RotationCenter, which is the member get_RotationCenter; the empty
        /// Type array records that the getter takes no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.PointXYZ> RotationCenterGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RotationCenter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.PointXYZ>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_RotationCenter", typeof(global::Steema.TeeChart.Drawing.PointXYZ), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter is the separate member set_RotationCenter, so replacing only the getter
        /// leaves assignments going to the real setter, and a test that needs a consistent round
        /// trip must replace both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.PointXYZ> RotationCenterSetPointXYZ
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RotationCenter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.PointXYZ>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_RotationCenter", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.PointXYZ)});
            }
        }
        
        /// <summary>
        /// Replaces RoundRectangle(Rectangle) on this instance; the delegate receives the Rectangle
        /// by value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> RoundRectangleRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundRectangle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RoundRectangle", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Static property getters go through SetShimPublicStatic with the delegate passed straight
        /// in, so every reader of ScreenHeight sees the replacement, whichever Graphics3D they
        /// hold.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ScreenHeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScreenHeight", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "get_ScreenHeight", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Independent of ScreenHeightGet: replacing one of the two screen dimensions leaves the
        /// other returning its real value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ScreenWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScreenWidth", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "get_ScreenWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the SetTextAlign method, a different member from the set_TextAlign property
        /// setter further down; replacing one does not intercept calls made through the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> SetTextAlignStringAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTextAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.StringAlignment>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "SetTextAlign", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.StringAlignment)});
            }
        }
        
        /// <summary>
        /// ShowImage is non-public, so it is registered through SetShimNonPublicInstance; the
        /// delegate receives the System.Drawing.Graphics argument the real method would get.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowImage", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Graphics>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "ShowImage", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static SliceArray(ref Array, int) returning Point[]; both the
        /// by-ref Array parameter and the array return type are part of the signature match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Func3<global::System.Array, int, global::System.Drawing.Point[]> SliceArrayArrayRefInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SliceArray", 40)]
            set
            {
                // The Ref0Func3 delegate keeps the Array parameter by reference, so a replacement
                // may assign a different array back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "SliceArray", typeof(global::System.Drawing.Point).MakeArrayType(), new System.Type[] {
                            typeof(global::System.Array).MakeByRefType(),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same parameter shape as SliceArray but returns PointDouble[]; PointDouble is named
        /// without a namespace prefix and is resolved through the using directives at the top.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Func3<global::System.Array, int, PointDouble[]> SliceArrayDArrayRefInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SliceArrayD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "SliceArrayD", typeof(PointDouble).MakeArrayType(), new System.Type[] {
                            typeof(global::System.Array).MakeByRefType(),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the getter of SmoothingMode; the delegate returns the
        /// System.Drawing.Drawing2D.SmoothingMode value callers will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.SmoothingMode> SmoothingModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmoothingMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Drawing2D.SmoothingMode>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_SmoothingMode", typeof(global::System.Drawing.Drawing2D.SmoothingMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the setter of SmoothingMode separately from its getter, so a test that fakes
        /// both must keep any stored value itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.SmoothingMode> SmoothingModeSetSmoothingMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmoothingMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Drawing2D.SmoothingMode>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_SmoothingMode", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }
        
        /// <summary>
        /// SpecialColor is non-public and maps one Color to another; the Func's last type argument
        /// and typeof(Color) both record the Color return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color> SpecialColorColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SpecialColor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Color, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "SpecialColor", typeof(global::System.Drawing.Color), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Two SphereEnh overloads share one name and attribute; this one takes four ints and the
        /// next takes five, and only the Type arrays passed to ShimRuntime tell them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SphereEnh", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "SphereEnh", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The five-int overload of SphereEnh; setting this property does not affect calls to the
        /// four-int overload above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SphereEnh", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "SphereEnh", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces Sphere(int, int, int, double); the final double is kept as a separate type so
        /// this cannot collide with the all-int SphereEnh signatures.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sphere", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, double>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Sphere", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces StartBlending(double) on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartBlendingDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartBlending", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, double>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "StartBlending", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces the getter of Supports3DText; the delegate decides the bool every caller
        /// reading the property receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Supports3DTextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Supports3DText", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_Supports3DText", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the setter of Supports3DText on its own; an assignment then reaches only the
        /// delegate, not the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Supports3DTextSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Supports3DText", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_Supports3DText", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces get_SupportsFullRotation with a parameterless delegate returning bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsFullRotationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsFullRotation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_SupportsFullRotation", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces Surface3D, whose five parameters mix a SurfaceStyle, a bool, two ints and a
        /// Styles.Surface; Uncurrify is given all five in that order after the Graphics3D receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Surface3D", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Surface3D", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.SurfaceStyle),
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.Surface)});
            }
        }
        
        /// <summary>
        /// TeeCull has two overloads; this one takes a Point array, recorded with MakeArrayType,
        /// and returns bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], bool> TeeCullPointArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TeeCull", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point[], bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TeeCull", typeof(bool), new System.Type[] {
                            typeof(global::System.Drawing.Point).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// The three-Point overload of TeeCull; it is matched by its three typeof(Point) entries,
        /// so setting it leaves the array overload untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> TeeCullPointPointPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TeeCull", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TeeCull", typeof(bool), new System.Type[] {
                            typeof(global::System.Drawing.Point),
                            typeof(global::System.Drawing.Point),
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Replaces the getter of TextAlign, returning a StringAlignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> TextAlignGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.StringAlignment>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_TextAlign", typeof(global::System.Drawing.StringAlignment), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_TextAlign, which is a separate member from the SetTextAlign method shimmed
        /// above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> TextAlignSetStringAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.StringAlignment>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_TextAlign", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.StringAlignment)});
            }
        }
        
        /// <summary>
        /// Replaces TextHeight(ChartFont, string) returning float; both the font and the text reach
        /// the delegate, so a fake can compute a height from either.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string, float> TextHeightChartFontString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextHeight", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont, string, float>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TextHeight", typeof(float), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartFont),
                            typeof(string)});
            }
        }
    }
}
