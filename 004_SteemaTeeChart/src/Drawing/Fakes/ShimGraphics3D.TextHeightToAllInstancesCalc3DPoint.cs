/*
 * Lets tests swap out methods and property accessors of Graphics3D for their own delegates, for
 * one wrapped instance, for the type's static members, or for every instance through the nested
 * AllInstances class. Each member is a write-only property. Its setter passes the delegate to
 * ShimRuntime along with the target type, the method name, the return type and the parameter
 * types. The ShimMethod attribute on each setter repeats the method name and its binding flags.
 * Instance setters first turn the caller's delegate, which has no receiver, into one whose first
 * argument is the Graphics3D, and then register it against this.Instance. As with other Microsoft
 * Fakes shims, a replacement takes effect only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Reflection;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Shim type for Steema.TeeChart.Drawing.Graphics3D.</summary>
    public partial class ShimGraphics3D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.Graphics3D>
    {
        /// <summary>Sets the stub replacement for Me.TextHeight(System.String) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextHeightString {
            // The attribute's name and flags must match the registration call below: "TextHeight"
            // as a public instance method, so the shim can be tied to the member it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TextHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The caller's delegate takes only the string. Uncurrify produces a delegate that
                // also takes the Graphics3D as its first argument, which is the shape the runtime
                // expects for an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, string, float> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, string, float>(value);
                // Registers against this.Instance, so only the wrapped object is affected.
                // typeof(float) is the return type and typeof(string) the single parameter, which
                // together pick the TextHeight(string) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TextHeight", typeof(float), typeof(string));
            }
        }
        /// <summary>Sets the stub replacement for Me.TextOut(Steema.TeeChart.Drawing.ChartFont,System.Int32,System.Int32,System.String) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFont, int, int, string> TextOutChartFontInt32Int32String {
            // TextOut has several overloads, and the attribute names them all the same way. The
            // parameter type list in the setter is what tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TextOut", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The widened delegate puts the Graphics3D first, followed by the font, the two
                // ints and the string, in the order of the original signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont, int, int, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont, int, int, string>(value);
                // typeof(void) marks a method with no result. ChartFont, int, int and string pick
                // this overload over the int,int,int,string and int,int,string versions declared
                // next to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TextOut", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartFont), typeof(int), typeof(int), typeof(string));
            }
        }
        /// <summary>Sets the stub replacement for Me.TextOut(System.Int32,System.Int32,System.Int32,System.String) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String {
            // Same method name as the previous property, with a different signature, so a test can
            // replace one TextOut overload and leave the others running their real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TextOut", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds the Graphics3D receiver in front of the three ints and the string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, string>(value);
                // Four parameter types (int, int, int, string) tell this registration apart from
                // the three-parameter TextOut(int, int, string) that follows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TextOut", typeof(void), typeof(int), typeof(int), typeof(int), typeof(string));
            }
        }
        /// <summary>Sets the stub replacement for Me.TextOut(System.Int32,System.Int32,System.String) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string> TextOutInt32Int32String {
            // The third TextOut replacement, this one for the overload without a font and with
            // only two coordinates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TextOut", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Widens Action<int, int, string> into Action<Graphics3D, int, int, string>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, string> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, string>(value);
                // Three parameter types, int, int and string, match only this overload. Passing a
                // different count or order would point at a different TextOut or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TextOut", typeof(void), typeof(int), typeof(int), typeof(string));
            }
        }
        /// <summary>Sets the stub replacement for Me.get_TextRenderingHint() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Text.TextRenderingHint> TextRenderingHintGet {
            // Property getters are shimmed through their accessor method name, here
            // get_TextRenderingHint, not through the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter has no parameters, so the widened delegate takes only the Graphics3D
                // and returns the rendering hint.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Text.TextRenderingHint> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Text.TextRenderingHint>(value);
                // No parameter types follow the return type, which matches a parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_TextRenderingHint", typeof(global::System.Drawing.Text.TextRenderingHint));
            }
        }
        /// <summary>Sets the stub replacement for Me.set_TextRenderingHint(System.Drawing.Text.TextRenderingHint) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Text.TextRenderingHint> TextRenderingHintSetTextRenderingHint {
            // The setter accessor is set_TextRenderingHint, a separate member from the getter
            // above, so a test can replace reads and writes of the property independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds the receiver ahead of the incoming TextRenderingHint value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Text.TextRenderingHint> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Text.TextRenderingHint>(value);
                // A property setter returns void and takes the new value as its only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_TextRenderingHint", typeof(void), typeof(global::System.Drawing.Text.TextRenderingHint));
            }
        }
        /// <summary>Sets the stub replacement for Me.TextWidth(Steema.TeeChart.Drawing.ChartFont,System.String) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, float> TextWidthChartFontString {
            // TextWidth has two overloads here, one with a ChartFont and one without. This
            // property targets the font version.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TextWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Widens the font-and-string delegate so the Graphics3D comes first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont, string, float> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont, string, float>(value);
                // Returns float. ChartFont then string select the two-parameter TextWidth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TextWidth", typeof(float), typeof(global::Steema.TeeChart.Drawing.ChartFont), typeof(string));
            }
        }
        /// <summary>Sets the stub replacement for Me.TextWidth(System.String) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextWidthString {
            // The second TextWidth replacement, for the overload that takes only the string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TextWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same delegate shape as the TextHeight shim: receiver, string, float result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, string, float> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, string, float>(value);
                // The single string parameter keeps this registration apart from
                // TextWidth(ChartFont, string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TextWidth", typeof(float), typeof(string));
            }
        }
        /// <summary>Sets the stub replacement for Me.Translate(System.Int32,System.Int32,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> TranslateInt32Int32Int32 {
            // Replaces Translate, a public instance method with three int arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds the receiver in front of the three ints.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int>(value);
                // The order int, int, int matches the signature, and typeof(void) marks that it
                // returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Translate", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Steema.TeeChart.Drawing.Graphics3D.Transparency(Color) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, int> TransparencyColor {
            // BindingFlags.Static: this property is declared static on the shim class, because the
            // target method has no receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Transparency", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static methods need no receiver, so the delegate is passed through unchanged and
                // no instance is given. The replacement then applies to every call of
                // Graphics3D.Transparency(Color), not to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "Transparency", typeof(int), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Sets the stub replacement for Steema.TeeChart.Drawing.Graphics3D.TransparentColor(System.Int32,System.Drawing.Color) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> TransparentColorInt32Color {
            // Another static member, replaced for all callers in the same way as Transparency.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TransparentColor", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Returns Color and takes an int followed by a Color. This order must match the
                // declared TransparentColor signature for the method to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "TransparentColor", typeof(global::System.Drawing.Color), typeof(int), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Sets the stub replacement for Me.TransparentEllipse(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> TransparentEllipseInt32Int32Int32Int32Int32 {
            // BindingFlags.NonPublic: TransparentEllipse is not public, yet a test can still
            // replace it through this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TransparentEllipse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adds the receiver ahead of the five int arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(value);
                // Uses SetShimNonPublicInstance rather than the public variant, in line with the
                // NonPublic flag in the attribute above. The two must agree, or the method will
                // not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "TransparentEllipse", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Me.Triangle(System.Drawing.Point,System.Drawing.Point,System.Drawing.Point,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> TrianglePointPointPointInt32 {
            // Triangle has two overloads. This one takes three Points and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Triangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Widens the delegate so the Graphics3D precedes the three Points and the int.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int>(value);
                // Point, Point, Point, int selects this Triangle over the Triangle3D overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Triangle", typeof(void), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Me.Triangle(Steema.TeeChart.Drawing.Triangle3D) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Triangle3D> TriangleTriangle3D {
            // The second Triangle replacement, for the overload that takes a single Triangle3D.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Triangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receiver first, then the Triangle3D argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.Triangle3D> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.Triangle3D>(value);
                // The single Triangle3D parameter type is what separates this registration from
                // the four-parameter Triangle above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Triangle", typeof(void), typeof(global::Steema.TeeChart.Drawing.Triangle3D));
            }
        }
        /// <summary>Sets the stub replacement for Me.UnClipRectangle() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClipRectangle {
            // UnClipRectangle takes no arguments, so the property type is a plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UnClipRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With no arguments, the widened delegate's only parameter is the Graphics3D
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value);
                // Only the return type, void, is given, because the method has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "UnClipRectangle", typeof(void));
            }
        }
        /// <summary>Sets the stub replacement for Me.get_UseBuffer() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseBufferGet {
            // Getter of UseBuffer, shimmed through its accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UseBuffer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Func<Graphics3D, bool>: the receiver goes in and the faked flag comes out.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool>(value);
                // No parameter types follow typeof(bool), in line with a parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_UseBuffer", typeof(bool));
            }
        }
        /// <summary>Sets the stub replacement for Me.set_UseBuffer(System.Boolean) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseBufferSetBoolean {
            // Setter of UseBuffer, replaceable apart from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UseBuffer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receiver first, then the bool the caller assigns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool>(value);
                // Returns void and takes one bool, the shape of a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_UseBuffer", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub replacement for Me.ValidState() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidState {
            // ValidState is an ordinary method, not a property, so its name is used as is, with no
            // get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same delegate shape as the UseBuffer getter: receiver in, bool out.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool>(value);
                // The return type bool with an empty parameter list matches ValidState().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "ValidState", typeof(bool));
            }
        }
        /// <summary>Sets the stub replacement for Me.VerticalLine(System.Int32,System.Int32,System.Int32,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32 {
            // VerticalLine takes four ints; the replacement delegate has to accept all four.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VerticalLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds the receiver ahead of the four ints.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int>(value);
                // The four int parameter types must match the declared signature one for one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "VerticalLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Me.get_XCenter() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XCenterGet {
            // Getter of XCenter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XCenter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receiver in, int out.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int>(value);
                // Matched as a parameterless accessor returning int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_XCenter", typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Me.set_XCenter(System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XCenterSetInt32 {
            // Setter of XCenter, separate from the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XCenter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receiver first, then the int being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int>(value);
                // void return with a single int parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_XCenter", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Me.get_YCenter() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YCenterGet {
            // Getter of YCenter, built the same way as XCenter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YCenter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receiver in, int out.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int>(value);
                // Matched as a parameterless accessor returning int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "get_YCenter", typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Me.set_YCenter(System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YCenterSetInt32 {
            // Setter of YCenter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YCenter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receiver first, then the int being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int>(value);
                // void return with a single int parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "set_YCenter", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the stub replacement for Me.ZLine(System.Int32,System.Int32,System.Int32,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32 {
            // ZLine has the same parameter shape as VerticalLine, four ints, but is registered
            // under its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ZLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds the receiver ahead of the four ints.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int>(value);
                // The name "ZLine" and the four int types together identify the target method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "ZLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>Provides access to stubs that execute for any instance of Steema.TeeChart.Drawing.Graphics3D.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the stub replacement for System.Void Steema.TeeChart.Drawing.Graphics3D.AddPie(System.Drawing.Rectangle,System.Single,System.Single) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, global::System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle {
                // In AllInstances, every property is static and its delegate type already lists
                // Graphics3D as the first argument, so the replacement can see which object was
                // called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPie", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify step, because the delegate already takes the receiver. The null
                    // instance argument registers the shim for every Graphics3D, not for one
                    // wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "AddPie", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float));
                }
            }
            /// <summary>Sets the stub replacement for System.Drawing.Region Steema.TeeChart.Drawing.Graphics3D.AddRightRegion(System.Drawing.Rectangle,System.Int32,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> AddRightRegionRectangleInt32Int32 {
                // AddRightRegion is not public, so the attribute uses NonPublic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRightRegion", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public registration with a null instance, so every Graphics3D
                    // gets the replacement. It returns a Region and takes a Rectangle and two
                    // ints.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "AddRightRegion", typeof(global::System.Drawing.Region), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the stub replacement for System.Void Steema.TeeChart.Drawing.Graphics3D.Arc(System.Drawing.Rectangle,System.Single,System.Single) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, global::System.Drawing.Rectangle, float, float> ArcRectangleSingleSingle {
                // Replaces Arc for all instances; the delegate takes the Graphics3D, the Rectangle
                // and two floats.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Arc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Rectangle, float, float must match the declared Arc signature for the
                    // registration to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Arc", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float));
                }
            }
            /// <summary>Sets the stub replacement for System.Void Steema.TeeChart.Drawing.Graphics3D.Arrow(System.Boolean,System.Drawing.Point,System.Drawing.Point,System.Int32,System.Int32,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32 {
                // Arrow takes six arguments after the receiver: a bool, two Points and three ints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Arrow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter types are listed in declaration order. Swapping any two would
                    // match a different overload or none.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Arrow", typeof(void), typeof(bool), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(int), typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the stub replacement for System.Drawing.Color Steema.TeeChart.Drawing.Graphics3D.get_BackColor() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, global::System.Drawing.Color> BackColorGet {
                // Getter of BackColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns Color with no parameters, the shape of a property getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "get_BackColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>Sets the stub replacement for System.Void Steema.TeeChart.Drawing.Graphics3D.set_BackColor(System.Drawing.Color) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, global::System.Drawing.Color> BackColorSetColor {
                // Setter of BackColor for all instances, independent of the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void return with the new Color as its only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>Sets the stub replacement for Steema.TeeChart.Drawing.ChartBrush Steema.TeeChart.Drawing.Graphics3D.get_Brush() in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, ChartBrush> BrushGet {
                // Getter of Brush for all instances; the replacement returns a ChartBrush.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every Graphics3D returns what the
                    // delegate supplies.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            /// <summary>Sets the stub replacement for System.Void Steema.TeeChart.Drawing.Graphics3D.set_Brush(Steema.TeeChart.Drawing.ChartBrush) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, ChartBrush> BrushSetChartBrush {
                // Setter of Brush for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void return with one ChartBrush parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "set_Brush", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            /// <summary>Sets the stub replacement for System.Drawing.Point Steema.TeeChart.Drawing.Graphics3D.Calc3DPoint(System.Int32,System.Int32,System.Int32) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, int, int, int, global::System.Drawing.Point> Calc3DPointInt32Int32Int32 {
                // Calc3DPoint has two overloads. This property targets the one taking three int
                // coordinates.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Calc3DPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns a Point. int, int, int separates it from the Point3D overload that
                    // follows.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPoint", typeof(global::System.Drawing.Point), typeof(int), typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the stub replacement for System.Drawing.Point Steema.TeeChart.Drawing.Graphics3D.Calc3DPoint(Steema.TeeChart.Drawing.Point3D) in target type Steema.TeeChart.Drawing.Graphics3D.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, Point3D, global::System.Drawing.Point> Calc3DPointPoint3D {
                // The second Calc3DPoint replacement, for the overload that takes a Point3D.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Calc3DPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single Point3D parameter type picks this overload. Both Calc3DPoint
                    // shims can be set at once, each affecting only its own signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPoint", typeof(global::System.Drawing.Point), typeof(global::Steema.TeeChart.Drawing.Point3D));
                }
            }
        }
    }
}
