/*
 * Lets tests running under Microsoft Fakes swap the bodies of ChartFont's constructors, property
 * accessors and several public and non-public methods for delegates. Each write-only property
 * hands its delegate to ShimRuntime along with the target's method name, return type and parameter
 * types. On a ShimChartFont the detour is tied to the one ChartFont it wraps; the nested
 * AllInstances class registers the same detours for every ChartFont. The class holds no fields of
 * its own, since the registrations live in ShimRuntime. They take effect only while a ShimsContext
 * is open, so a test opens the context, then sets shims, then runs the code under test.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>
    ///ChartFont 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ChartFont 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.ChartFont))]
    public class ShimChartFont : ShimBase<global::Steema.TeeChart.Drawing.ChartFont>
    {
        
        /// <summary>
        ///默认构造方法初始化填充类型 Steema.TeeChart.Drawing.ChartFont
        ///</summary>
        public ShimChartFont()
        {
        }
        /// <summary>
        ///使用现有实例初始化填充类型 Steema.TeeChart.Drawing.ChartFont
        ///</summary>
        public ShimChartFont(global::Steema.TeeChart.Drawing.ChartFont instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///AssignChartFont 的 原型(Steema.TeeChart.Drawing.ChartFont)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> AssignChartFont
        {
            // Names the non-public instance method Assign, so the Fakes runtime looks among
            // non-public members when it matches this setter to the method it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
					// The test supplies an Action taking only the ChartFont argument. Uncurrify
					// turns it into one that also takes the receiving instance first and ignores
					// it, which is the shape the runtime expects for an instance method.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.ChartFont>();
					// Passing this.Instance limits the detour to the wrapped object, so Assign
					// calls on any other ChartFont still run their own code. The one-element type
					// array picks the Assign overload whose only parameter is a ChartFont, and
					// typeof(void) matches its return type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "Assign", typeof(void), new Type[] {
							typeof(global::Steema.TeeChart.Drawing.ChartFont)});
            }
        }
        /// <summary>
        ///将 Behavior 属性设置为 'Current'
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // After this, ChartFont members with no explicit detour follow ShimBehaviors.Current
            // rather than a behavior fixed at this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将 Behavior 属性设置为 'NotImplemented'
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Restores the type-wide setting that the Behavior summary names as the default,
            // undoing an earlier BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///要填充此类型行为的 <see cref="IShimBehavior" />。 默认行为为 <see cref="ShimBehaviors.NotImplemented" />。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: a test can replace the behavior but cannot read it back here, so
            // anything that must later restore it has to keep its own copy.
            set
            {
                // The behavior is attached to the ChartFont type as a whole, not to the wrapped
                // instance, so one call affects every ChartFont for the rest of the context.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.ChartFont), value);
            }
        }
        /// <summary>将填充类型绑定到 <paramref name="target" />。</summary>
        public ShimChartFont Bind(global::System.ComponentModel.IComponent target)
        {
						// The check runs before anything reaches ShimRuntime, so a null target
						// fails straight away with no partial binding left behind.
						if (target == null) {
								// The parameter name is passed so the exception names the argument
								// that was missing.
								throw new global::System.ArgumentNullException("target");
						}
						// Binds the target's IComponent members onto the wrapped ChartFont, so
						// calls made on it through that interface go to the target.
						ShimRuntime.Bind<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.Fakes.ShimChartFont, global::System.ComponentModel.IComponent>(this, target);
						// Returning the shim lets a test chain Bind calls, for example binding
						// IComponent and then IDisposable on one line.
						return this;
        }
        /// <summary>将填充类型绑定到 <paramref name="target" />。</summary>
        public ShimChartFont Bind(global::System.ICloneable target)
        {
						// Same guard as the IComponent overload: a null ICloneable throws before
						// any binding is attempted.
						if (target == null) {
								// The exception names the target argument, matching the other two
								// overloads.
								throw new global::System.ArgumentNullException("target");
						}
						// Routes calls made through ICloneable on the wrapped instance to the
						// target, which overlaps with the Clone detour below if both are set.
						ShimRuntime.Bind<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.Fakes.ShimChartFont, global::System.ICloneable>(this, target);
						// Returns this so the call can be chained with the other Bind overloads or
						// property assignments.
						return this;
        }
        /// <summary>将填充类型绑定到 <paramref name="target" />。</summary>
        public ShimChartFont Bind(global::System.IDisposable target)
        {
						// Null IDisposable targets are rejected in the same way as the two
						// overloads above.
						if (target == null) {
								// ArgumentNullException carries the name target, as in the other
								// overloads.
								throw new global::System.ArgumentNullException("target");
						}
						// Sends IDisposable calls on the wrapped ChartFont to the target, so a
						// test can observe or suppress disposal of that one instance.
						ShimRuntime.Bind<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.Fakes.ShimChartFont, global::System.IDisposable>(this, target);
						// Returned so the binding reads as one fluent expression.
						return this;
        }
        /// <summary>
        ///获取 get_Bold 的原型(bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet
        {
            // Binds this setter to the public getter of Bold; the name string must match the
            // accessor exactly or the runtime cannot find the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A test writes shim.BoldGet = () => true; Uncurrify yields a delegate of
                // (ChartFont, bool) that ignores its first argument, and reading Bold on this
                // instance returns true while other ChartFonts are untouched. The empty type array
                // marks the getter as taking no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Bold", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Bold 的原型(Void ， bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BoldSetBoolean
        {
            // Detours only the Bold setter; the getter stays as it was unless BoldGet is also set,
            // so a fake setter does not make the getter return the new value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// The test's Action of bool becomes an Action of (ChartFont, bool), the
					// instance argument first, as the runtime needs for an instance method.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>();
					// typeof(void) plus a single bool parameter type select set_Bold;
					// this.Instance keeps the detour to the wrapped object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Bold", typeof(void), new Type[] {
							typeof(bool)});
            }
        }
        /// <summary>
        ///获取 get_Brush 的原型(Steema.TeeChart.Drawing.ChartBrush)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // Targets the public Brush getter, which returns a ChartBrush.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's result becomes what Brush returns on this instance, so a test can
                // hand back a prepared ChartBrush; the return type passed must be ChartBrush to
                // match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
            }
        }
        /// <summary>
        ///Changed 的 原型(Void)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            // Changed is non-public, which is why the attribute and the call below use the
            // NonPublic flag and SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameterless Action is uncurried to an Action of ChartFont; replacing
                // Changed lets a test count or silence those calls on this instance alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "Changed", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        ///Clone 的 原型(System.Object)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is public and takes no arguments; this detour and the ICloneable Bind both act
            // on cloning.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Declared return type is object, so the delegate must return object; a test may
                // return any object, including another ChartFont, and callers get it back typed as
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, object>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        /// <summary>
        ///获取 get_Color 的原型(System.Drawing.Color)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // Targets the public Color getter, returning System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Color is a struct, so the delegate's result is returned by value; a test can
                // return a fixed value such as Color.Red from every read on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Color", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Color 的原型(Void ， System.Drawing.Color)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            // Detours the Color setter only; a faked setter that stores nothing leaves the real
            // Color unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// Uncurrify adds the ignored ChartFont parameter ahead of the Color parameter.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Color>();
					// The parameter array holding System.Drawing.Color selects the one-argument
					// set_Color with a void return.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Color", typeof(void), new Type[] {
							typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        ///构造函数 的 原型(Void)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> Constructor
        {
            // The name .ctor with Instance binding marks an instance constructor; the type array
            // below decides which overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Static and already shaped as Action of ChartFont, so no Uncurrify is needed: the
                // delegate receives the object being built. Passing null for the instance applies
                // it to every parameterless construction of ChartFont in the context, and the
                // empty type array selects the constructor with no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        ///构造函数 的 原型(Void , Steema.TeeChart.Chart)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Same constructor name as above; the two detours differ only in the parameter types
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// value already takes the new ChartFont and the Chart argument, so it is used
					// without uncurrying.
					var uncurried = value;
					// The single Steema.TeeChart.Chart parameter type selects the constructor that
					// takes a chart, leaving the parameterless constructor's detour separate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, ".ctor", typeof(void), new Type[] {
							typeof(global::Steema.TeeChart.Chart)});
            }
        }
        /// <summary>
        ///获取 get_DrawingFont 的原型(System.Drawing.Font)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> DrawingFontGet
        {
            // Targets the public DrawingFont getter returning System.Drawing.Font.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawingFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever Font the delegate returns is what callers of DrawingFont on this
                // instance receive; the runtime is told the return type is Font so the signatures
                // line up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Font>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_DrawingFont", typeof(global::System.Drawing.Font), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_DrawingFont 的原型(Void ， System.Drawing.Font)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> DrawingFontSetFont
        {
            // Detours the DrawingFont setter separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawingFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// The test's Action of Font gains the ignored leading ChartFont parameter.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Font>();
					// A void return and a single Font parameter identify set_DrawingFont; the
					// detour is scoped to this.Instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_DrawingFont", typeof(void), new Type[] {
							typeof(global::System.Drawing.Font)});
            }
        }
        /// <summary>
        ///获取 get_Gradient 的原型(Steema.TeeChart.Drawing.Gradient)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            // Targets the public Gradient getter; no Gradient setter is shimmed by this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's Gradient is returned to callers on this instance, with Gradient
                // given as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.Gradient>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new Type[0]);
            }
        }
        /// <summary>
        ///Invalidate 的 原型(Void)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            // Invalidate is public and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurried from a plain Action, so a test can replace Invalidate on this one
                // instance with, for example, a counter increment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "Invalidate", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        ///获取 get_Italic 的原型(bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItalicGet
        {
            // Targets the public Italic getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Italic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns the delegate's bool for reads of Italic on this instance; the empty type
                // array means no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Italic", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Italic 的原型(Void ， bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItalicSetBoolean
        {
            // Detours the Italic setter independently of ItalicGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Italic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// The bool Action becomes an Action of (ChartFont, bool).
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>();
					// A single bool parameter and void return select set_Italic for the wrapped
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Italic", typeof(void), new Type[] {
							typeof(bool)});
            }
        }
        /// <summary>
        ///获取 get_Name 的原型(string)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Targets the public Name getter returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A test can make Name return any string, null included, since the runtime passes
                // on whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, string>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Name 的原型(Void ， string)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Replaces only the Name setter; reads of Name are unaffected unless NameGet is also
            // set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// Uncurrify adds the ignored instance argument before the string parameter.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, string>();
					// The string parameter type selects set_Name; this.Instance confines the
					// detour to this object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Name", typeof(void), new Type[] {
							typeof(string)});
            }
        }
        /// <summary>
        ///SetChart 的 原型(Void , Steema.TeeChart.Chart)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart is non-public, so the NonPublic flag and SetShimNonPublicInstance are both
            // needed for the runtime to locate it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
					// The Action taking a Chart gains a leading ChartFont parameter that the
					// test's code never sees.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Chart>();
					// The Steema.TeeChart.Chart parameter type and void return select SetChart on
					// the wrapped instance only.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "SetChart", typeof(void), new Type[] {
							typeof(global::Steema.TeeChart.Chart)});
            }
        }
        /// <summary>
        ///获取 get_Shadow 的原型(Steema.TeeChart.Drawing.Shadow)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shadow> ShadowGet
        {
            // Targets the public Shadow getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate supplies the Shadow returned on this instance, declared with Shadow
                // as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.Shadow>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Shadow", typeof(global::Steema.TeeChart.Drawing.Shadow), new Type[0]);
            }
        }
        /// <summary>
        ///ShouldDrawShadow 的 原型(bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawShadow
        {
            // ShouldDrawShadow is a public parameterless method returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldDrawShadow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A test can force the bool this method returns on this instance, such as always
                // false, without touching the Shadow getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "ShouldDrawShadow", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        ///ShouldSerializeBold 的 原型(bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBold
        {
            // ShouldSerializeBold is non-public, hence the NonPublic flag here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered through SetShimNonPublicInstance to match, returning the delegate's
                // bool for this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "ShouldSerializeBold", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        ///获取 get_SizeFloat 的原型(float)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SizeFloatGet
        {
            // Targets the public SizeFloat getter returning float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered apart from get_Size; setting SizeFloatGet leaves the Size getter's
                // own body in place, and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, float>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_SizeFloat", typeof(float), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_SizeFloat 的原型(Void ， float)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> SizeFloatSetSingle
        {
            // Detours the SizeFloat setter, whose argument is a float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// The Action of float gains the ignored ChartFont parameter.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, float>();
					// A float parameter type and void return select set_SizeFloat on the wrapped
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_SizeFloat", typeof(void), new Type[] {
							typeof(float)});
            }
        }
        /// <summary>
        ///获取 get_Size 的原型(int)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            // Targets the public Size getter, which returns int, distinct from SizeFloat's float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's int becomes the result of Size on this instance; a test returning
                // 12 makes every read of Size there give 12.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, int>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Size 的原型(Void ， int)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SizeSetInt32
        {
            // Detours the int Size setter separately from both getters and the SizeFloat setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// Uncurrify adds the ignored instance argument ahead of the int.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, int>();
					// typeof(int) as the only parameter type selects set_Size, leaving
					// set_SizeFloat to its own detour.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Size", typeof(void), new Type[] {
							typeof(int)});
            }
        }
        /// <summary>
        ///获取 get_Strikeout 的原型(bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StrikeoutGet
        {
            // Targets the public Strikeout getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Strikeout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns the delegate's bool for reads of Strikeout on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Strikeout", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Strikeout 的原型(Void ， bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StrikeoutSetBoolean
        {
            // Detours the Strikeout setter independently of its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Strikeout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// The bool Action gains the leading ChartFont parameter.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>();
					// A single bool parameter with void return identifies set_Strikeout for the
					// wrapped object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Strikeout", typeof(void), new Type[] {
							typeof(bool)});
            }
        }
        /// <summary>
        ///获取 get_Underline 的原型(bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnderlineGet
        {
            // Targets the public Underline getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Underline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's bool is what reads of Underline return on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Underline", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Underline 的原型(Void ， bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UnderlineSetBoolean
        {
            // Detours the Underline setter only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Underline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// Uncurrify prepends the ignored instance argument to the bool.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>();
					// The bool parameter type and void return select set_Underline for
					// this.Instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Underline", typeof(void), new Type[] {
							typeof(bool)});
            }
        }
        /// <summary>
        ///获取 get_Unit 的原型(System.Drawing.GraphicsUnit)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.GraphicsUnit> UnitGet
        {
            // Targets the public Unit getter returning System.Drawing.GraphicsUnit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // GraphicsUnit is an enum, so the delegate returns one of its values, such as
                // GraphicsUnit.Point, for reads on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.GraphicsUnit>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_Unit", typeof(global::System.Drawing.GraphicsUnit), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_Unit 的原型(Void ， System.Drawing.GraphicsUnit)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.GraphicsUnit> UnitSetGraphicsUnit
        {
            // Detours the Unit setter separately from UnitGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// The Action of GraphicsUnit gains the ignored ChartFont parameter.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.GraphicsUnit>();
					// The GraphicsUnit parameter type selects set_Unit on the wrapped instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_Unit", typeof(void), new Type[] {
							typeof(global::System.Drawing.GraphicsUnit)});
            }
        }
        /// <summary>
        ///获取 get_UsePrivateFont 的原型(bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePrivateFontGet
        {
            // Targets the public UsePrivateFont getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UsePrivateFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns the delegate's bool for UsePrivateFont on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>(), typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "get_UsePrivateFont", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        ///设置 set_UsePrivateFont 的原型(Void ， bool)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UsePrivateFontSetBoolean
        {
            // Detours the UsePrivateFont setter, the last instance-scoped property before the
            // AllInstances class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UsePrivateFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
					// Uncurrify adds the ignored instance parameter before the bool.
					var typedDelegate = value.Uncurrify<global::Steema.TeeChart.Drawing.ChartFont, bool>();
					// A single bool parameter and void return select set_UsePrivateFont for
					// this.Instance only.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), this.Instance, "set_UsePrivateFont", typeof(void), new Type[] {
							typeof(bool)});
            }
        }
        /// <summary>
        ///包含所有实例的 Stub 设置。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///AssignChartFont 的 原型(Steema.TeeChart.Drawing.ChartFont)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.ChartFont> AssignChartFont
            {
                // From here on every property is static and acts on all ChartFont objects; the
                // attribute still names the non-public Assign method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
					// The delegate already takes the receiving ChartFont first and the argument
					// second, so unlike the instance version no Uncurrify is needed and the test
					// can tell instances apart.
					var typedDelegate = value;
					// null in place of an instance makes the detour apply to every ChartFont's
					// Assign, not to one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "Assign", typeof(void), new Type[] {
							typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                }
            }
            /// <summary>
            ///获取 get_Bold 的原型(bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> BoldGet
            {
                // Targets the Bold getter for every ChartFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance being read, so a test can return
                    // different values per object; null as the instance spreads the detour to all
                    // of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Bold", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Bold 的原型(Void ， bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, bool> BoldSetBoolean
            {
                // Detours the Bold setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// Used as is: its first parameter is the ChartFont being written, its second
					// the new bool.
					var typedDelegate = value;
					// A single bool parameter selects set_Bold; null scopes it to the whole type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Bold", typeof(void), new Type[] {
							typeof(bool)});
                }
            }
            /// <summary>
            ///获取 get_Brush 的原型(Steema.TeeChart.Drawing.ChartBrush)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // Targets the Brush getter on every ChartFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate maps each ChartFont to the ChartBrush its Brush getter returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
                }
            }
            /// <summary>
            ///Changed 的 原型(Void)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> Changed
            {
                // Changed is non-public, so the type-wide detour also goes through the NonPublic
                // path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Action receives whichever ChartFont raised Changed, letting a test
                    // record which objects changed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "Changed", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            ///Clone 的 原型(System.Object)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, object> Clone
            {
                // Targets Clone for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Each call passes the instance being cloned; the delegate's object is
                    // returned as the clone.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "Clone", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            ///获取 get_Color 的原型(System.Drawing.Color)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Color> ColorGet
            {
                // Targets the Color getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate maps each ChartFont to the Color it reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Color", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Color 的原型(Void ， System.Drawing.Color)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Color> ColorSetColor
            {
                // Detours the Color setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// First parameter is the target ChartFont, second the Color being assigned.
					var typedDelegate = value;
					// The Color parameter type selects set_Color; null applies it to every
					// ChartFont.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Color", typeof(void), new Type[] {
							typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            ///获取 get_DrawingFont 的原型(System.Drawing.Font)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Font> DrawingFontGet
            {
                // Targets the DrawingFont getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawingFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate returns the Font for each ChartFont passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_DrawingFont", typeof(global::System.Drawing.Font), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_DrawingFont 的原型(Void ， System.Drawing.Font)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.Font> DrawingFontSetFont
            {
                // Detours the DrawingFont setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawingFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// Already shaped as (ChartFont, Font), so used without conversion.
					var typedDelegate = value;
					// The Font parameter type selects set_DrawingFont across the whole type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_DrawingFont", typeof(void), new Type[] {
							typeof(global::System.Drawing.Font)});
                }
            }
            /// <summary>
            ///获取 get_Gradient 的原型(Steema.TeeChart.Drawing.Gradient)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.Gradient> GradientGet
            {
                // Targets the Gradient getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate returns the Gradient for each ChartFont it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new Type[0]);
                }
            }
            /// <summary>
            ///Invalidate 的 原型(Void)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> Invalidate
            {
                // Targets Invalidate on every ChartFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action receives the instance being invalidated, so calls can be tallied
                    // per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "Invalidate", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            ///获取 get_Italic 的原型(bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> ItalicGet
            {
                // Targets the Italic getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Italic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's bool for each ChartFont read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Italic", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Italic 的原型(Void ， bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, bool> ItalicSetBoolean
            {
                // Detours the Italic setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Italic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// Takes the ChartFont and the new bool without conversion.
					var typedDelegate = value;
					// A bool parameter selects set_Italic; null spreads it to every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Italic", typeof(void), new Type[] {
							typeof(bool)});
                }
            }
            /// <summary>
            ///获取 get_Name 的原型(string)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string> NameGet
            {
                // Targets the Name getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate maps each ChartFont to the string its Name returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Name 的原型(Void ， string)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, string> NameSetString
            {
                // Detours the Name setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// First parameter is the ChartFont, second the incoming string.
					var typedDelegate = value;
					// The string parameter type selects set_Name across the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Name", typeof(void), new Type[] {
							typeof(string)});
                }
            }
            /// <summary>
            ///SetChart 的 原型(Void , Steema.TeeChart.Chart)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Chart> SetChartChart
            {
                // SetChart is non-public, so this type-wide detour also uses the NonPublic path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
					// Receives the ChartFont and the Chart it is being given.
					var typedDelegate = value;
					// The Chart parameter type selects SetChart; null applies it to every
					// ChartFont.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "SetChart", typeof(void), new Type[] {
							typeof(global::Steema.TeeChart.Chart)});
                }
            }
            /// <summary>
            ///获取 get_Shadow 的原型(Steema.TeeChart.Drawing.Shadow)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::Steema.TeeChart.Drawing.Shadow> ShadowGet
            {
                // Targets the Shadow getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the Shadow the delegate chooses for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Shadow", typeof(global::Steema.TeeChart.Drawing.Shadow), new Type[0]);
                }
            }
            /// <summary>
            ///ShouldDrawShadow 的 原型(bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> ShouldDrawShadow
            {
                // Targets ShouldDrawShadow for every ChartFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldDrawShadow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate decides the bool per instance, as it receives the ChartFont
                    // being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "ShouldDrawShadow", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            ///ShouldSerializeBold 的 原型(bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> ShouldSerializeBold
            {
                // ShouldSerializeBold is non-public, matched here with the NonPublic flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered through SetShimNonPublicInstance with a null instance, so every
                    // ChartFont answers with the delegate's bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "ShouldSerializeBold", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            ///获取 get_SizeFloat 的原型(float)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, float> SizeFloatGet
            {
                // Targets the SizeFloat getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's float for each instance, independently of any Size
                    // detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_SizeFloat", typeof(float), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_SizeFloat 的原型(Void ， float)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, float> SizeFloatSetSingle
            {
                // Detours the SizeFloat setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// Takes the ChartFont and the incoming float as they are.
					var typedDelegate = value;
					// The float parameter type selects set_SizeFloat across the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_SizeFloat", typeof(void), new Type[] {
							typeof(float)});
                }
            }
            /// <summary>
            ///获取 get_Size 的原型(int)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, int> SizeGet
            {
                // Targets the int Size getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's int per instance; SizeFloat keeps its own body unless
                    // separately detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Size", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Size 的原型(Void ， int)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, int> SizeSetInt32
            {
                // Detours the int Size setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// First parameter is the ChartFont, second the int being assigned.
					var typedDelegate = value;
					// typeof(int) selects set_Size rather than set_SizeFloat; null applies it to
					// the whole type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Size", typeof(void), new Type[] {
							typeof(int)});
                }
            }
            /// <summary>
            ///获取 get_Strikeout 的原型(bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> StrikeoutGet
            {
                // Targets the Strikeout getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Strikeout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's bool for each ChartFont.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Strikeout", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Strikeout 的原型(Void ， bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, bool> StrikeoutSetBoolean
            {
                // Detours the Strikeout setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Strikeout", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// Takes the ChartFont and the bool without conversion.
					var typedDelegate = value;
					// A bool parameter selects set_Strikeout for every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Strikeout", typeof(void), new Type[] {
							typeof(bool)});
                }
            }
            /// <summary>
            ///获取 get_Underline 的原型(bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> UnderlineGet
            {
                // Targets the Underline getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Underline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate supplies each instance's Underline value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Underline", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Underline 的原型(Void ， bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, bool> UnderlineSetBoolean
            {
                // Detours the Underline setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Underline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// First parameter is the ChartFont, second the new bool.
					var typedDelegate = value;
					// A bool parameter selects set_Underline; null scopes it to the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Underline", typeof(void), new Type[] {
							typeof(bool)});
                }
            }
            /// <summary>
            ///获取 get_Unit 的原型(System.Drawing.GraphicsUnit)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.GraphicsUnit> UnitGet
            {
                // Targets the Unit getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the GraphicsUnit the delegate picks for each ChartFont.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_Unit", typeof(global::System.Drawing.GraphicsUnit), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_Unit 的原型(Void ， System.Drawing.GraphicsUnit)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, global::System.Drawing.GraphicsUnit> UnitSetGraphicsUnit
            {
                // Detours the Unit setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// Takes the ChartFont and the GraphicsUnit being assigned.
					var typedDelegate = value;
					// The GraphicsUnit parameter type selects set_Unit across the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_Unit", typeof(void), new Type[] {
							typeof(global::System.Drawing.GraphicsUnit)});
                }
            }
            /// <summary>
            ///获取 get_UsePrivateFont 的原型(bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> UsePrivateFontGet
            {
                // Targets the UsePrivateFont getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UsePrivateFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's bool for each ChartFont read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "get_UsePrivateFont", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            ///设置 set_UsePrivateFont 的原型(Void ， bool)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont, bool> UsePrivateFontSetBoolean
            {
                // Detours the UsePrivateFont setter for every ChartFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UsePrivateFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
					// Already shaped as (ChartFont, bool), so no Uncurrify is applied.
					var typedDelegate = value;
					// A bool parameter and void return select set_UsePrivateFont; with a null
					// instance the detour holds for every ChartFont until the ShimsContext is
					// disposed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(typedDelegate, typeof(global::Steema.TeeChart.Drawing.ChartFont), null, "set_UsePrivateFont", typeof(void), new Type[] {
							typeof(bool)});
                }
            }
        }
    }
}
