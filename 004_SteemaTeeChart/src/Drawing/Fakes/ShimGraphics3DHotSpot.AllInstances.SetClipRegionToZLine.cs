/*
 * Lets a test replace, for every instance of Graphics3DHotSpot at once, the body of a chosen
 * drawing, text-measuring, clipping or state method with a delegate the test supplies. Each static
 * property in AllInstances is write-only. Assigning a delegate runs a setter that describes the
 * target by declaring type, method name, return type and ordered parameter types, then hands that
 * description and the delegate to ShimRuntime. The delegate's first parameter receives the
 * instance the call was made on, and the rest mirror the target's parameters; a Func's last type
 * argument matches the return type. Overloads are told apart only by their parameter type arrays,
 * so each overload has its own property, and as with Microsoft Fakes shims generally the
 * assignments belong inside a ShimsContext, whose disposal removes them.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    [global::System.Diagnostics.DebuggerDisplayAttribute("Graphics3DHotSpot 的填充码")]
    public partial class ShimGraphics3DHotSpot : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>
    {
        
        
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the public SetClipRegion(Region) on every instance. The delegate gets the
            /// instance and the Region passed in and returns nothing, because the target returns
            /// void. For example, setting it to (g, r) =&gt; captured = r lets a test record each
            /// clip region a chart sends, without the real clipping running.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Region> SetClipRegionRegion
            {
                // The attribute repeats the target's name and binding flags (public instance) that
                // the SetShimPublicInstance call below also uses. If the target's name or
                // visibility changes, both places have to change together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClipRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Copies value into a local of the exact Action type. This keeps the
                    // delegate's parameter list visibly tied to the argumentTypes array built
                    // next.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Region> d = value;
                    // The target is identified by declaring type, name and signature, held as
                    // strings and Type objects rather than a compiled reference. A renamed or
                    // re-signed SetClipRegion would therefore no longer match this description.
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "SetClipRegion";
                    global::System.Type returnType = typeof(void);
                    // One entry for each parameter of the target, in the target's order. The
                    // entries must agree with the delegate's type arguments that follow the
                    // instance parameter.
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    argumentTypes[0] = typeof(global::System.Drawing.Region);
                    // Registers d as the body of the matched public instance method for all
                    // instances. The delegate keeps acting until the surrounding shim context
                    // ends.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Same pattern for SetTextAlign(StringAlignment). StringAlignment is the
            /// System.Drawing enum, so the delegate sees Near, Center or Far exactly as the caller
            /// passed them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.StringAlignment> SetTextAlignStringAlignment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTextAlign", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.StringAlignment> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "SetTextAlign";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    // A single enum-typed entry. An overload of SetTextAlign taking a different
                    // type would need its own property and array.
                    argumentTypes[0] = typeof(global::System.Drawing.StringAlignment);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Targets a method looked up with NonPublic binding flags. A test cannot call
            /// ShowImage directly, but the replacement still runs whenever Graphics3DHotSpot calls
            /// it internally with a Graphics object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Graphics> ShowImageGraphics
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Graphics> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "ShowImage";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    argumentTypes[0] = typeof(global::System.Drawing.Graphics);
                    // Uses the non-public registration to match the NonPublic flags in the
                    // attribute above. The public variant describes a method with a different
                    // visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Replaces the Site property getter through its accessor name get_Site. The Func
            /// returns the ISite every instance should report; for example, (g) =&gt; null makes
            /// every instance report having no site.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.ComponentModel.ISite> SiteGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Site", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Condensed form of the same registration. The empty Type array says the
                    // accessor takes no parameters, and ISite is both its return type and the
                    // delegate's last type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "get_Site", typeof(global::System.ComponentModel.ISite), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter counterpart of SiteGet. set_Site takes one ISite and returns void, so an
            /// assignment hotSpot.Site = x reaches the delegate as (hotSpot, x). The getter and
            /// setter are registered separately, and assigning one property does not touch the
            /// other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.ComponentModel.ISite> SiteSetISite
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Site", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.ComponentModel.ISite> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "set_Site";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    argumentTypes[0] = typeof(global::System.ComponentModel.ISite);
                    // Public registration for the set_Site accessor. Its single argument type
                    // matches the Action's second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// First of two SphereEnh overloads. The suffix lists four Int32 parameters, and that
            /// count is the only thing separating it from the five-parameter form below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> SphereEnhInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SphereEnh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "SphereEnh";
                    global::System.Type returnType = typeof(void);
                    // Four int entries, one for each int type argument of the delegate after the
                    // instance.
                    global::System.Type[] argumentTypes = new global::System.Type[4];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    argumentTypes[3] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Five-Int32 SphereEnh overload. A test that wants to intercept every SphereEnh call
            /// must assign both this property and the four-parameter one, because each registers
            /// only its own signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SphereEnh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "SphereEnh";
                    global::System.Type returnType = typeof(void);
                    // Five entries. An array of the wrong length would describe neither overload.
                    global::System.Type[] argumentTypes = new global::System.Type[5];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    argumentTypes[3] = typeof(int);
                    argumentTypes[4] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Sphere takes three ints and then a double. For example, a call Sphere(10, 20, 5,
            /// 7.5) reaches the delegate as (instance, 10, 20, 5, 7.5), with the last value typed
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, double> SphereInt32Int32Int32Double
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sphere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, double> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "Sphere";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[4];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    // The final entry is typeof(double), not int. It has to stay in step with the
                    // double in the Action's type arguments.
                    argumentTypes[3] = typeof(double);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Replaces StartBlending(double) on every instance, with the double passed through
            /// unchanged to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, double> StartBlendingDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartBlending", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Typed local of the one-double Action, matching the single-entry array below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, double> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "StartBlending";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    argumentTypes[0] = typeof(double);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Replaces the getter of SupportsFullRotation. For example, (g) =&gt; false makes
            /// every instance report false, whatever its own state is.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool> SupportsFullRotationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsFullRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters and a bool return type, matching the Func's second type
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "get_SupportsFullRotation", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Surface3D mixes library types into its signature: a SurfaceStyle, a bool, two ints
            /// and a Surface from the Styles namespace, in that order. The delegate receives them
            /// in the same order after the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Surface3D", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "Surface3D";
                    global::System.Type returnType = typeof(void);
                    // Five entries whose order has to match the Action's type arguments exactly.
                    // Swapping the two ints with the bool, for instance, would describe a
                    // different signature.
                    global::System.Type[] argumentTypes = new global::System.Type[5];
                    argumentTypes[0] = typeof(global::Steema.TeeChart.Drawing.SurfaceStyle);
                    argumentTypes[1] = typeof(bool);
                    argumentTypes[2] = typeof(int);
                    argumentTypes[3] = typeof(int);
                    // Surface here is the series type from Steema.TeeChart.Styles, not the
                    // SurfaceStyle enum given as the first entry.
                    argumentTypes[4] = typeof(global::Steema.TeeChart.Styles.Surface);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// TextHeight with a ChartFont and a string. The Func's final type argument, float, is
            /// the return type, so the delegate's result is what every caller of this overload
            /// receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.ChartFont, string, float> TextHeightChartFontString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.ChartFont, string, float> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "TextHeight";
                    // The float return type is part of the description, alongside the name and
                    // arguments.
                    global::System.Type returnType = typeof(float);
                    global::System.Type[] argumentTypes = new global::System.Type[2];
                    argumentTypes[0] = typeof(global::Steema.TeeChart.Drawing.ChartFont);
                    argumentTypes[1] = typeof(string);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// One-string TextHeight overload. It is separate from the ChartFont-and-string form,
            /// so shimming one leaves the other running its own code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, string, float> TextHeightString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, string, float> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "TextHeight";
                    // The return type is again float. Only the argument arrays tell the two
                    // TextHeight overloads apart.
                    global::System.Type returnType = typeof(float);
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    argumentTypes[0] = typeof(string);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Four-argument TextOut: three ints followed by a string. The void return means the
            /// delegate can record or suppress drawing, but has no value to give back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, string> TextOutInt32Int32Int32String
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, string> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "TextOut";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[4];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    // The string comes last, after the three ints, matching the delegate's type
                    // argument order.
                    argumentTypes[3] = typeof(string);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Three-argument TextOut overload: two ints and a string. Intercepting all text output
            /// takes both TextOut properties.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, string> TextOutInt32Int32String
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, string> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "TextOut";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[3];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(string);
                    // Same public registration, described with three argument types instead of
                    // four.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// TextWidth with a ChartFont and a string, returning float. For example, (g, f, s)
            /// =&gt; s.Length * 6f makes a call with "Total" report 30 whatever font is passed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.ChartFont, string, float> TextWidthChartFontString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.ChartFont, string, float> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "TextWidth";
                    // The float return type ties the Func's last type argument to the method's
                    // result.
                    global::System.Type returnType = typeof(float);
                    global::System.Type[] argumentTypes = new global::System.Type[2];
                    argumentTypes[0] = typeof(global::Steema.TeeChart.Drawing.ChartFont);
                    argumentTypes[1] = typeof(string);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// One-string TextWidth overload. For example, (g, s) =&gt; 10f makes every such call
            /// return 10, which can keep text layout steady across machines.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, string, float> TextWidthString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, string, float> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "TextWidth";
                    global::System.Type returnType = typeof(float);
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    argumentTypes[0] = typeof(string);
                    // Registers the one-string TextWidth. The ChartFont overload above is
                    // unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Replaces the parameterless public ToString. The delegate gets only the instance, and
            /// its returned string is what the call yields.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty argument array selects the parameterless ToString, and
                    // typeof(string) is its return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// TransparentEllipse is looked up with NonPublic flags. Its four int arguments reach
            /// the delegate in call order, and a test can only observe or replace it through this
            /// shim, not call it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> TransparentEllipseInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TransparentEllipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "TransparentEllipse";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[4];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    argumentTypes[3] = typeof(int);
                    // Non-public registration, consistent with the NonPublic flags in the
                    // attribute above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Triangle with three Points and an int. Point is a System.Drawing struct, so the
            /// delegate receives copies, and changing them inside the delegate leaves the caller's
            /// variables as they were.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> TrianglePointPointPointInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Triangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "Triangle";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[4];
                    argumentTypes[0] = typeof(global::System.Drawing.Point);
                    argumentTypes[1] = typeof(global::System.Drawing.Point);
                    argumentTypes[2] = typeof(global::System.Drawing.Point);
                    // The int comes after the three Points. The order of the entries has to match
                    // the delegate's parameters.
                    argumentTypes[3] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Triangle overload taking a single Triangle3D. It is kept apart from the Point-based
            /// form above only by this one-entry argument array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.Triangle3D> TriangleTriangle3D
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Triangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.Triangle3D> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "Triangle";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[1];
                    argumentTypes[0] = typeof(global::Steema.TeeChart.Drawing.Triangle3D);
                    // Registers the Triangle3D overload. Assigning this property does not affect
                    // calls to the Point-based Triangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// UnClip takes nothing but the instance. For example, (g) =&gt; calls++ lets a test
            /// count how often any instance is unclipped, for instance to check that it pairs with
            /// the clip setters above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot> UnClip
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return and an empty argument array describe the parameterless UnClip.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "UnClip", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// ValidState returns a bool and takes no arguments. For example, (g) =&gt; true makes
            /// every instance report itself valid, regardless of what its own implementation would
            /// compute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool> ValidState
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The bool return type matches the Func's second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "ValidState", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Three-int VerticalLine overload. The ints reach the delegate in call order after the
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int> VerticalLineInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerticalLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "VerticalLine";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[3];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    // Public registration for the three-argument form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// Four-int VerticalLine overload. A test that must catch every vertical line has to
            /// assign both VerticalLine properties.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> VerticalLineInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerticalLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "VerticalLine";
                    global::System.Type returnType = typeof(void);
                    // Four entries, which distinguishes this overload from the three-entry one
                    // above.
                    global::System.Type[] argumentTypes = new global::System.Type[4];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    argumentTypes[3] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
            
            /// <summary>
            /// ZLine takes four ints. The delegate receives the instance and then those four
            /// values, in the same order as the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> ZLineInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot);
                    string name = "ZLine";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] argumentTypes = new global::System.Type[4];
                    argumentTypes[0] = typeof(int);
                    argumentTypes[1] = typeof(int);
                    argumentTypes[2] = typeof(int);
                    argumentTypes[3] = typeof(int);
                    // Registers the ZLine shim for all instances, following the same
                    // public-instance pattern as the other properties in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, argumentTypes);
                }
            }
        }
    }
}
