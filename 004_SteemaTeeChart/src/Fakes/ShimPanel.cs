/*
 * Lets a test replace members of the chart Panel class through Microsoft Fakes. Each write-only
 * property passes a delegate to ShimRuntime along with the declaring type, the member name, the
 * return type and the exact parameter types, so the runtime can find the method and reroute calls
 * to it. The instance properties first use Uncurrify to turn a delegate without a receiver into
 * one that takes the Panel, then register it against the wrapped Instance. The nested AllInstances
 * class and the two constructor properties instead register with a null instance and take the
 * Panel directly. Behavior and the Bind overloads control what happens to members that have no
 * delegate, and all registrations take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Panel 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Panel 的填充码")]
    [ShimClassAttribute(typeof(Panel))]
    public class ShimPanel : ShimBase<Panel> {
        
        /// <summary> 默认构造函数</summary>
        public ShimPanel() {
        }
        
        /// <summary> 使用目标实例构造填充码 </summary>
        public ShimPanel(Panel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the non-public ApplyMargins method on the wrapped instance only. The delegate
        /// gets the rectangle by reference, so anything it assigns to it is what the caller sees
        /// afterwards.
        /// </summary>
        public FakesDelegates.RefAction<System.Drawing.Rectangle> ApplyMarginsRectangleRef {
            [ShimMethodAttribute("ApplyMargins", 36)] set {
                // Uncurrify turns the action that takes only the rectangle into one whose first
                // argument is the Panel, which is the shape passed on for an instance method.
                FakesDelegates.RefAction<Panel, System.Drawing.Rectangle> d = value.Uncurrify<Steema.TeeChart.Panel, System.Drawing.Rectangle>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "ApplyMargins";
                Type r = typeof(void);
                Type[] a = new Type[1];
                // MakeByRefType gives Rectangle&, matching the ref parameter. A plain Rectangle
                // here would describe a different signature from ApplyMargins(ref Rectangle).
                a[0] = typeof(System.Drawing.Rectangle).MakeByRefType();
                // ApplyMargins is the only member in this class registered through
                // SetShimNonPublicInstance; every other setter uses SetShimPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Replaces BackImageClear on this instance. The empty Type array selects the overload with
        /// no parameters.
        /// </summary>
        public FakesDelegates.Action BackImageClear {
            [ShimMethodAttribute("BackImageClear", 20)] set {
                // The uncurried delegate is passed inline here, with no locals, because there is
                // no parameter type to fill in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "BackImageClear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the getter under its accessor name get_BackImageInside. Whatever the delegate
        /// returns, for example true, becomes the property's value for this panel.
        /// </summary>
        public FakesDelegates.Func<bool> BackImageInsideGet {
            [ShimMethodAttribute("get_BackImageInside", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_BackImageInside", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BackImageInside setter. The delegate receives the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> BackImageInsideSetBoolean {
            [ShimMethodAttribute("set_BackImageInside", 20)] set {
                // Same currying step as in ApplyMargins: Action<bool> becomes Action<Panel, bool>,
                // so the receiver is supplied as the first argument.
                FakesDelegates.Action<Panel, bool> d = value.Uncurrify<Steema.TeeChart.Panel, bool>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_BackImageInside";
                Type r = typeof(void);
                Type[] a = new Type[1];
                // The single entry must be exactly bool to match the setter's one parameter.
                a[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary> 为填充类型的所有方法分配“Current”行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes Panel members without their own delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> 为填充类型的所有方法分配“NotImplemented”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any Panel member without its own delegate throw, so a test sees
            // calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only. The behavior is attached to the Panel type as a whole, so
        /// it is not limited to the instance this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Panel), value);
            }
        }

        /// <summary>将填充码绑定到目标实例。任何未由观察者通过调用明确地填充的调用将转入正在连接的相似方法。</summary>
        public ShimPanel Bind(IComponent target) {
            // A null target throws ArgumentNullException before ShimRuntime.Bind is reached.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds this shim to the target through its IComponent interface. Returning this lets
            // the call be chained with the property setters.
            ShimRuntime.Bind<Panel, ShimPanel, IComponent>(this, target);
            return this;
        }

        /// <summary>将填充码绑定到目标实例。任何未由观察者通过调用明确地填充的调用将转入正在连接的相似方法。</summary>
        public ShimPanel Bind(ICloneable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Differs from the IComponent overload only in the interface type argument given to
            // ShimRuntime.Bind.
            ShimRuntime.Bind<Panel, ShimPanel, ICloneable>(this, target);
            return this;
        }

        /// <summary>将填充码绑定到目标实例。任何未由观察者通过调用明确地填充的调用将转入正在连接的相似方法。</summary>
        public ShimPanel Bind(IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same pattern again, with IDisposable as the interface type argument.
            ShimRuntime.Bind<Panel, ShimPanel, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces get_BorderPen on this instance. The ChartPen the delegate returns is what the
        /// property yields.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> BorderPenGet {
            [ShimMethodAttribute("get_BorderPen", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_BorderPen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_BorderPen. The delegate receives the ChartPen being assigned.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> BorderPenSetChartPen {
            [ShimMethodAttribute("set_BorderPen", 20)] set {
                // The curried form takes the Panel first and the assigned pen second.
                FakesDelegates.Action<Panel, Steema.TeeChart.Drawing.ChartPen> d = value.Uncurrify<Steema.TeeChart.Panel, Steema.TeeChart.Drawing.ChartPen>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_BorderPen";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(Steema.TeeChart.Drawing.ChartPen);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// This property is static because a constructor detour cannot belong to an existing
        /// object. The delegate receives the Panel being built, and the instance argument is
        /// default(Panel).
        /// </summary>
        public static FakesDelegates.Action<Panel> Constructor {
            [ShimMethodAttribute(".ctor", 20)] set {
                // The value is passed without Uncurrify because Action<Panel> already takes the
                // receiver as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a Chart. The one-element Type array holding Chart
        /// selects this overload rather than the parameterless one above.
        /// </summary>
        public static FakesDelegates.Action<Panel, Chart> ConstructorChart {
            [ShimMethodAttribute(".ctor", 20)] set {
                FakesDelegates.Action<Panel, Chart> d = value;
                Type t = typeof(Panel);
                // An explicit null, with the same meaning as default(Panel) in Constructor.
                Panel i = null;
                string n = ".ctor";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(Chart);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Replaces Draw on this instance. The delegate gets the Graphics3D and then the rectangle
        /// by reference, the same order as the two-element Type array built below.
        /// </summary>
        public FakesDelegates.RefAction<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> DrawGraphics3DRectangleRef {
            [ShimMethodAttribute("Draw", 20)] set {
                // After Uncurrify the delegate takes three arguments: the Panel, the Graphics3D
                // and the ref Rectangle.
                FakesDelegates.RefAction<Panel, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> d = value.Uncurrify<Steema.TeeChart.Panel, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "Draw";
                Type r = typeof(void);
                Type[] a = new Type[2];
                a[0] = typeof(Steema.TeeChart.Drawing.Graphics3D);
                // Only the second slot is by-ref. This mirrors the Draw signature, with a plain
                // Graphics3D and a ref Rectangle.
                a[1] = typeof(System.Drawing.Rectangle).MakeByRefType();
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Replaces get_MarginBottom on this instance. For example, a delegate returning 10 makes
        /// every read of MarginBottom on the wrapped panel give 10.0, while other Panel objects are
        /// unaffected.
        /// </summary>
        public FakesDelegates.Func<double> MarginBottomGet {
            [ShimMethodAttribute("get_MarginBottom", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_MarginBottom", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_MarginBottom. The delegate receives the double being assigned, curried to
        /// take the Panel first.
        /// </summary>
        public FakesDelegates.Action<double> MarginBottomSetDouble {
            [ShimMethodAttribute("set_MarginBottom", 20)] set {
                FakesDelegates.Action<Panel, double> d = value.Uncurrify<Steema.TeeChart.Panel, double>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_MarginBottom";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(double);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Left-margin getter, registered against Instance the same way as MarginBottomGet.
        /// </summary>
        public FakesDelegates.Func<double> MarginLeftGet {
            [ShimMethodAttribute("get_MarginLeft", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_MarginLeft", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Left-margin setter. The Type array holds one double to match the setter's single
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<double> MarginLeftSetDouble {
            [ShimMethodAttribute("set_MarginLeft", 20)] set {
                FakesDelegates.Action<Panel, double> d = value.Uncurrify<Steema.TeeChart.Panel, double>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_MarginLeft";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(double);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Right-margin getter; the return type passed is double, the property's type.
        /// </summary>
        public FakesDelegates.Func<double> MarginRightGet {
            [ShimMethodAttribute("get_MarginRight", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_MarginRight", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Right-margin setter, built the same way as the other margin setters.
        /// </summary>
        public FakesDelegates.Action<double> MarginRightSetDouble {
            [ShimMethodAttribute("set_MarginRight", 20)] set {
                FakesDelegates.Action<Panel, double> d = value.Uncurrify<Steema.TeeChart.Panel, double>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_MarginRight";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(double);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Top-margin getter for this instance.
        /// </summary>
        public FakesDelegates.Func<double> MarginTopGet {
            [ShimMethodAttribute("get_MarginTop", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_MarginTop", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Top-margin setter. The delegate sees each double assigned to MarginTop on the wrapped
        /// panel.
        /// </summary>
        public FakesDelegates.Action<double> MarginTopSetDouble {
            [ShimMethodAttribute("set_MarginTop", 20)] set {
                FakesDelegates.Action<Panel, double> d = value.Uncurrify<Steema.TeeChart.Panel, double>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_MarginTop";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(double);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Replaces get_MarginUnits. The return type given is the PanelMarginUnits type itself,
        /// matching the getter's declared type.
        /// </summary>
        public FakesDelegates.Func<PanelMarginUnits> MarginUnitsGet {
            [ShimMethodAttribute("get_MarginUnits", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_MarginUnits", typeof(PanelMarginUnits), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_MarginUnits. The one parameter type is PanelMarginUnits.
        /// </summary>
        public FakesDelegates.Action<PanelMarginUnits> MarginUnitsSetPanelMarginUnits {
            [ShimMethodAttribute("set_MarginUnits", 20)] set {
                FakesDelegates.Action<Panel, PanelMarginUnits> d = value.Uncurrify<Steema.TeeChart.Panel, Steema.TeeChart.PanelMarginUnits>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_MarginUnits";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(PanelMarginUnits);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>
        /// Replaces get_Visible on this instance. A delegate returning false makes the wrapped
        /// panel report itself hidden.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet {
            [ShimMethodAttribute("get_Visible", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Panel), Instance, "get_Visible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_Visible. The delegate receives the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean {
            [ShimMethodAttribute("set_Visible", 20)] set {
                FakesDelegates.Action<Panel, bool> d = value.Uncurrify<Steema.TeeChart.Panel, bool>();
                Type t = typeof(Panel);
                Panel i = Instance;
                string n = "set_Visible";
                Type r = typeof(void);
                Type[] a = new Type[1];
                a[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(d, t, i, n, r, a);
            }
        }
        
        /// <summary>所有实例填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Each setter in AllInstances registers with default(Panel), so the detour is not tied
            /// to one bound object. The delegate takes the Panel as its first argument directly, so
            /// no Uncurrify call appears in this class.
            /// </summary>
            public static FakesDelegates.RefAction<Panel, System.Drawing.Rectangle> ApplyMarginsRectangleRef {
                [ShimMethodAttribute("ApplyMargins", 36)] set {
                    FakesDelegates.RefAction<Panel, System.Drawing.Rectangle> d = value;
                    Type t = typeof(Panel);
                    string n = "ApplyMargins";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(System.Drawing.Rectangle).MakeByRefType();
                    // Uses the same non-public registration and Rectangle& parameter type as the
                    // instance version, but with no receiver fixed.
                    ShimRuntime.SetShimNonPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Action&lt;Panel&gt; receives the panel on which BackImageClear was called.
            /// </summary>
            public static FakesDelegates.Action<Panel> BackImageClear {
                [ShimMethodAttribute("BackImageClear", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "BackImageClear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the panel being read and returns its BackImageInside value.
            /// </summary>
            public static FakesDelegates.Func<Panel, bool> BackImageInsideGet {
                [ShimMethodAttribute("get_BackImageInside", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_BackImageInside", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the panel and the bool being assigned to BackImageInside.
            /// </summary>
            public static FakesDelegates.Action<Panel, bool> BackImageInsideSetBoolean {
                [ShimMethodAttribute("set_BackImageInside", 20)] set {
                    FakesDelegates.Action<Panel, bool> d = value;
                    Type t = typeof(Panel);
                    string n = "set_BackImageInside";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Returns the ChartPen to use as BorderPen for whichever panel is passed in.
            /// </summary>
            public static FakesDelegates.Func<Panel, Steema.TeeChart.Drawing.ChartPen> BorderPenGet {
                [ShimMethodAttribute("get_BorderPen", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_BorderPen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the panel and the pen assigned to its BorderPen.
            /// </summary>
            public static FakesDelegates.Action<Panel, Steema.TeeChart.Drawing.ChartPen> BorderPenSetChartPen {
                [ShimMethodAttribute("set_BorderPen", 20)] set {
                    FakesDelegates.Action<Panel, Steema.TeeChart.Drawing.ChartPen> d = value;
                    Type t = typeof(Panel);
                    string n = "set_BorderPen";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(Steema.TeeChart.Drawing.ChartPen);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Three-argument form of the Draw detour: the panel, the Graphics3D and the ref
            /// Rectangle.
            /// </summary>
            public static FakesDelegates.RefAction<Panel, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> DrawGraphics3DRectangleRef {
                [ShimMethodAttribute("Draw", 20)] set {
                    FakesDelegates.RefAction<Panel, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> d = value;
                    Type t = typeof(Panel);
                    string n = "Draw";
                    Type r = typeof(void);
                    Type[] a = new Type[2];
                    a[0] = typeof(Steema.TeeChart.Drawing.Graphics3D);
                    // Same by-ref second slot as the instance Draw shim, so both register against
                    // the same Draw signature.
                    a[1] = typeof(System.Drawing.Rectangle).MakeByRefType();
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Supplies MarginBottom for any panel. The delegate can branch on the Panel it
            /// receives to return different values per object.
            /// </summary>
            public static FakesDelegates.Func<Panel, double> MarginBottomGet {
                [ShimMethodAttribute("get_MarginBottom", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_MarginBottom", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each panel and the MarginBottom value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<Panel, double> MarginBottomSetDouble {
                [ShimMethodAttribute("set_MarginBottom", 20)] set {
                    FakesDelegates.Action<Panel, double> d = value;
                    Type t = typeof(Panel);
                    string n = "set_MarginBottom";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(double);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Supplies MarginLeft for any panel passed in.
            /// </summary>
            public static FakesDelegates.Func<Panel, double> MarginLeftGet {
                [ShimMethodAttribute("get_MarginLeft", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_MarginLeft", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each panel and the MarginLeft value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<Panel, double> MarginLeftSetDouble {
                [ShimMethodAttribute("set_MarginLeft", 20)] set {
                    FakesDelegates.Action<Panel, double> d = value;
                    Type t = typeof(Panel);
                    string n = "set_MarginLeft";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(double);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Supplies MarginRight for any panel passed in.
            /// </summary>
            public static FakesDelegates.Func<Panel, double> MarginRightGet {
                [ShimMethodAttribute("get_MarginRight", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_MarginRight", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each panel and the MarginRight value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<Panel, double> MarginRightSetDouble {
                [ShimMethodAttribute("set_MarginRight", 20)] set {
                    FakesDelegates.Action<Panel, double> d = value;
                    Type t = typeof(Panel);
                    string n = "set_MarginRight";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(double);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Supplies MarginTop for any panel passed in.
            /// </summary>
            public static FakesDelegates.Func<Panel, double> MarginTopGet {
                [ShimMethodAttribute("get_MarginTop", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_MarginTop", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each panel and the MarginTop value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<Panel, double> MarginTopSetDouble {
                [ShimMethodAttribute("set_MarginTop", 20)] set {
                    FakesDelegates.Action<Panel, double> d = value;
                    Type t = typeof(Panel);
                    string n = "set_MarginTop";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(double);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Supplies the PanelMarginUnits value returned for any panel.
            /// </summary>
            public static FakesDelegates.Func<Panel, PanelMarginUnits> MarginUnitsGet {
                [ShimMethodAttribute("get_MarginUnits", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_MarginUnits", typeof(PanelMarginUnits), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each panel and the PanelMarginUnits value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<Panel, PanelMarginUnits> MarginUnitsSetPanelMarginUnits {
                [ShimMethodAttribute("set_MarginUnits", 20)] set {
                    FakesDelegates.Action<Panel, PanelMarginUnits> d = value;
                    Type t = typeof(Panel);
                    string n = "set_MarginUnits";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(PanelMarginUnits);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
            
            /// <summary>
            /// Supplies Visible for any panel. The delegate can decide per Panel whether to report
            /// it as shown.
            /// </summary>
            public static FakesDelegates.Func<Panel, bool> VisibleGet {
                [ShimMethodAttribute("get_Visible", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Panel), default(Panel), "get_Visible", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each panel and the Visible value assigned to it, with the same one-bool
            /// Type array as the instance setter.
            /// </summary>
            public static FakesDelegates.Action<Panel, bool> VisibleSetBoolean {
                [ShimMethodAttribute("set_Visible", 20)] set {
                    FakesDelegates.Action<Panel, bool> d = value;
                    Type t = typeof(Panel);
                    string n = "set_Visible";
                    Type r = typeof(void);
                    Type[] a = new Type[1];
                    a[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(d, t, default(Panel), n, r, a);
                }
            }
        }
    }
}
