/*
 * Lets tests replace the behaviour of TeeChart's Surface type with delegates under Microsoft
 * Fakes, either for one wrapped object or for every Surface at once. Each write-only property
 * takes a delegate and registers it with ShimRuntime under the exact member name, return type and
 * parameter types of the Surface member it replaces. The instance-level properties pass Instance,
 * so the delegate applies only to the Surface this shim wraps. The nested AllInstances properties
 * and the static constructor properties pass a null instance, so their delegate applies to every
 * Surface. Behavior and the BehaveAs helpers set a type-wide behaviour, and Bind ties the shim to
 * an interface-typed target. As with any Fakes shim, these registrations are meant to be made and
 * used inside an active ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>
    /// Surface 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Surface))]
    [DebuggerDisplay("Surface 的填充码")]
    public class ShimSurface : ShimBase<Surface>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimSurface"/> 类的新实例。
        /// </summary>
        public ShimSurface() {
        }
        
        /// <summary>
        /// 用一个实例初始化 <see cref="ShimSurface"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 用于为填充码设置基础实例的实例。
        /// </param>
        public ShimSurface(Surface instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置当前委托来调用填充码的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes ShimBehaviors.CurrentProxy through the static Behavior setter. The choice is
            // therefore attached to typeof(Surface) as a whole and reaches every Surface, not only
            // the one a particular ShimSurface wraps. Being static, it can be called without any
            // shim instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将委托设置为调用填充码的 NotImplemented 操作的行为（如果已定义）。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same type-wide route as BehaveAsCurrent but attaches
            // ShimBehaviors.NotImplemented instead. Calls to Surface members that have no delegate
            // registered then fall to that behaviour rather than to the one CurrentProxy gives.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置将用于通过本类型实例调用的所有成员的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behaviour in force cannot be read back
            // through this property. The value is keyed by the Surface type rather than by
            // Instance, so it affects every Surface object, including any object that no
            // ShimSurface wraps.
            set {
                ShimBehaviors.AttachToType(typeof(Surface), value);
            }
        }
        
        /// <summary>
        /// 将此虚设实例绑定到目标实例。
        /// </summary>
        /// <param name="target">要绑定到的目标。</param>
        /// <returns>
        /// <paramref name="target"/> 参数已绑定到的当前实例。
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// 指定的目标不能为 <c>null</c> 引用（在 Visual Basic 中为 <c>Nothing</c>）。
        /// </exception>
        public ShimSurface Bind(System.ComponentModel.IComponent target) {
            // The check runs before ShimRuntime.Bind. A null target therefore fails at once with
            // an ArgumentNullException naming the target parameter, and no binding is attempted.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Passes this shim and the target to the Fakes runtime. Here the target's static type
            // is IComponent; the other two overloads make the same call with ICloneable and
            // IDisposable.
            ShimRuntime.Bind(this, target);
            // Returns the same shim rather than a new one, so further Bind calls or delegate
            // assignments can follow directly on the result.
            return this;
        }
        
        /// <summary>
        /// 将此虚设实例绑定到目标实例。
        /// </summary>
        /// <param name="target">要绑定到的目标。</param>
        /// <returns>
        /// <paramref name="target"/> 参数已绑定到的当前实例。
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// 指定的目标不能为 <c>null</c> 引用（在 Visual Basic 中为 <c>Nothing</c>）。
        /// </exception>
        public ShimSurface Bind(System.ICloneable target) {
            // Same null check and ShimRuntime.Bind call as the IComponent overload; only the
            // parameter's interface type differs. An argument whose static type is a class
            // implementing both ICloneable and IComponent matches this overload and that one
            // equally well, so C# reports the call as ambiguous. Cast the argument to the
            // interface you want.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此虚设实例绑定到目标实例。
        /// </summary>
        /// <param name="target">要绑定到的目标。</param>
        /// <returns>
        /// <paramref name="target"/> 参数已绑定到的当前实例。
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// 指定的目标不能为 <c>null</c> 引用（在 Visual Basic 中为 <c>Nothing</c>）。
        /// </exception>
        public ShimSurface Bind(System.IDisposable target) {
            // IComponent itself extends IDisposable, so an IComponent-typed argument resolves to
            // the IComponent overload, not this one. This version is chosen only when the argument
            // converts to IDisposable and not to either of the other two interfaces.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// CalcOnePoint takes an int and two Points by reference and returns an int. Its delegate
        /// is RefRefFunc&lt;int, Point, Point, int&gt;: the first three type arguments are the
        /// parameters in order and the last is the result. The two ref Points let the replacement
        /// write values back that the caller sees.
        /// </summary>
        public FakesDelegates.RefRefFunc<int, System.Drawing.Point, System.Drawing.Point, int> CalcOnePointInt32PointRefPointRef {
            // In every registration here, the number in ShimMethod is 36 where
            // SetShimNonPublicInstance is called and 20 where SetShimPublicInstance is called.
            // When you add an entry, keep the attribute and the registration call matched.
            [ShimMethod("CalcOnePoint", 36)]
            set {
                // MakeByRefType on both Point entries is what describes ref Point parameters;
                // plain typeof(Point) would describe a different signature. The member is
                // non-public, hence SetShimNonPublicInstance, and Instance limits the delegate to
                // the wrapped Surface.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "CalcOnePoint", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(System.Drawing.Point).MakeByRefType(),
                            typeof(System.Drawing.Point).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// CalcPointPos takes one int and returns a Point. Func&lt;int, Point&gt; puts the result
        /// type last, which matches typeof(Point) as the return type and the one-element parameter
        /// array.
        /// </summary>
        public FakesDelegates.Func<int, System.Drawing.Point> CalcPointPosInt32 {
            [ShimMethod("CalcPointPos", 36)]
            set {
                // Per-instance delegates lack the Surface parameter that their AllInstances
                // counterparts carry first; here that counterpart is Func<Surface, int, Point>.
                // Each per-instance delegate goes through Uncurrify before it is registered with
                // Instance, while the AllInstances versions are registered unchanged with a null
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "CalcPointPos", typeof(System.Drawing.Point), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Inside this class the bare name CellsOrientation refers to this property. That is why
        /// the enum type is written fully qualified, both in the delegate type and in the typeof
        /// below.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.CellsOrientation> CellsOrientation {
            [ShimMethod("CellsOrientation", 20)]
            set {
                // An empty Type array describes a parameterless method. CellsOrientation is
                // registered by its own name as a method, not through a get_ accessor like the Get
                // and Set properties further down.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "CellsOrientation", typeof(Steema.TeeChart.Styles.CellsOrientation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Clicked is public, takes two ints and returns an int. The Int32Int32 suffix records the
        /// parameter list, so each overload of a Surface method can have its own property without a
        /// name clash.
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            [ShimMethod("Clicked", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "Clicked", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Compare receives a Point array by value: MakeArrayType yields Point[]. PointsTo2D and
        /// SortCells apply MakeByRefType on top for ref Point[], so the two forms describe
        /// different parameters and must not be swapped.
        /// </summary>
        public FakesDelegates.Func<int, int, System.Drawing.Point[], int> CompareInt32Int32PointArray {
            [ShimMethod("Compare", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "Compare", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(System.Drawing.Point).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// This property is static because a constructor shim acts on objects that do not exist
        /// yet. Instance is not used, null is passed as the target, and the delegate receives the
        /// newly created Surface as its only argument. The name .ctor and an empty parameter array
        /// select the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<Surface> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is registered without Uncurrify, since it already takes the Surface
                // as its first argument, the same shape as the AllInstances delegates.
                ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Listing typeof(Chart) as the only parameter selects the constructor overload that takes
        /// one Chart. The delegate receives the new Surface first and then the Chart that was
        /// passed to the constructor.
        /// </summary>
        public static FakesDelegates.Action<Surface, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Property getters are shimmed through their accessor method, here get_Description, with
        /// the property type as the return type. Throughout this class, the Get and Set suffixes
        /// mark which accessor a shim property replaces.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> DotFrameGet {
            [ShimMethod("get_DotFrame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_DotFrame", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_DotFrame returns void and takes the incoming bool, so it maps to Action&lt;bool&gt;.
        /// DotFrameGet and DotFrameSetBoolean are independent registrations: replacing one leaves
        /// the other as it was, so a test that fakes reads should decide what writes do as well.
        /// </summary>
        public FakesDelegates.Action<bool> DotFrameSetBoolean {
            [ShimMethod("set_DotFrame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "set_DotFrame", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Draw is non-public and takes no parameters, so it maps to a plain Action and an empty
        /// parameter array. Once set, calls to Draw on the wrapped Surface reach this delegate.
        /// </summary>
        public FakesDelegates.Action Draw {
            [ShimMethod("Draw", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "Draw", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action DrawAllCells {
            [ShimMethod("DrawAllCells", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawAllCells", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action DrawAllSorted {
            [ShimMethod("DrawAllSorted", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawAllSorted", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DrawCell and DrawDot below have the same (int, int) shape and the same Action&lt;int,
        /// int&gt; delegate type. Only the method name passed to ShimRuntime keeps their
        /// registrations apart.
        /// </summary>
        public FakesDelegates.Action<int, int> DrawCellInt32Int32 {
            [ShimMethod("DrawCell", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawCell", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<int, int> DrawDotInt32Int32 {
            [ShimMethod("DrawDot", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawDot", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// DrawFrontSideFirst maps one int to a bool, hence Func&lt;int, bool&gt;. The return type
        /// typeof(bool) is passed separately and has to agree with the delegate's last type
        /// argument.
        /// </summary>
        public FakesDelegates.Func<int, bool> DrawFrontSideFirstInt32 {
            [ShimMethod("DrawFrontSideFirst", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawFrontSideFirst", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Six parameters, five ints and then a Graphics3D, are listed in the same order in the
        /// delegate's type arguments and in the Type array. The order is part of the signature, so
        /// both sides have to change together.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int, Steema.TeeChart.Drawing.Graphics3D> DrawSideCellInt32Int32Int32Int32Int32Graphics3D {
            [ShimMethod("DrawSideCell", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawSideCell", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(Steema.TeeChart.Drawing.Graphics3D)});
            }
        }
        
        /// <summary>
        /// Here the Point array comes first and the two ints follow it, the reverse of Compare's
        /// order. The parameter array mirrors that order exactly.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point[], int, int> DrawSidePortionPointArrayInt32Int32 {
            [ShimMethod("DrawSidePortion", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawSidePortion", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<bool> DrawSidesBoolean {
            [ShimMethod("DrawSides", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawSides", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Action<int> DrawTheCellInt32 {
            [ShimMethod("DrawTheCell", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawTheCell", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<int> DrawXSideInt32 {
            [ShimMethod("DrawXSide", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawXSide", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Action<int> DrawZSideInt32 {
            [ShimMethod("DrawZSide", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "DrawZSide", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// FastDraw is parameterless and non-public, like Draw. Both can be replaced on the same
        /// Surface, each through its own registration.
        /// </summary>
        public FakesDelegates.Action FastDraw {
            [ShimMethod("FastDraw", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "FastDraw", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FourGridIndex takes two ints and returns a bool; it is non-public, so it is registered
        /// with SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<int, int, bool> FourGridIndexInt32Int32 {
            [ShimMethod("FourGridIndex", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "FourGridIndex", typeof(bool), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<bool> HideCellsGet {
            [ShimMethod("get_HideCells", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_HideCells", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> HideCellsSetBoolean {
            [ShimMethod("set_HideCells", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "set_HideCells", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// InRangeRotation, and PerspectiveCorrection below it, are parameterless non-public
        /// methods returning bool. A Func&lt;bool&gt; that returns a fixed value replaces either
        /// one on the wrapped Surface.
        /// </summary>
        public FakesDelegates.Func<bool> InRangeRotation {
            [ShimMethod("InRangeRotation", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "InRangeRotation", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> PerspectiveCorrection {
            [ShimMethod("PerspectiveCorrection", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "PerspectiveCorrection", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// PointsTo2D takes its Point array by reference. In RefAction the last type argument is
        /// that ref slot, so the delegate may assign a new array, and the caller then sees that
        /// array.
        /// </summary>
        public FakesDelegates.RefAction<int, int, System.Drawing.Point[]> PointsTo2DInt32Int32PointArrayRef {
            [ShimMethod("PointsTo2D", 36)]
            set {
                // MakeArrayType and then MakeByRefType gives ref Point[]. Applying them in the
                // other order would ask for an array of a by-ref type, which is not a valid array
                // type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "PointsTo2D", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(System.Drawing.Point).MakeArrayType().MakeByRefType()});
            }
        }
        
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            [ShimMethod("PrepareForGallery", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "PrepareForGallery", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// SetChart takes a Chart, as the ConstructorChart shim does, but the two are separate
        /// members: replacing one leaves calls to the other unaffected.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart {
            [ShimMethod("SetChart", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "SetChart", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// SetSubGallery takes one int and returns nothing, so it maps to Action&lt;int&gt; with a
        /// one-element parameter array.
        /// </summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32 {
            [ShimMethod("SetSubGallery", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "SetSubGallery", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// ShouldDrawFast, and ShouldDrawSides after it, are parameterless non-public bool methods.
        /// Faking them lets a test choose the answer directly.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldDrawFast {
            [ShimMethod("ShouldDrawFast", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "ShouldDrawFast", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> ShouldDrawSides {
            [ShimMethod("ShouldDrawSides", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "ShouldDrawSides", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// SideBrush is public. Its getter is registered through get_SideBrush with ChartBrush as
        /// the return type, and the setter below through set_SideBrush with ChartBrush as its only
        /// parameter.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> SideBrushGet {
            [ShimMethod("get_SideBrush", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_SideBrush", typeof(Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<Steema.TeeChart.Drawing.ChartBrush> SideBrushSetChartBrush {
            [ShimMethod("set_SideBrush", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "set_SideBrush", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.ChartBrush)});
            }
        }
        
        /// <summary>
        /// SideLines follows the same getter and setter pattern as SideBrush, with ChartPen in
        /// place of ChartBrush.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> SideLinesGet {
            [ShimMethod("get_SideLines", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_SideLines", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> SideLinesSetChartPen {
            [ShimMethod("set_SideLines", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "set_SideLines", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.ChartPen)});
            }
        }
        
        /// <summary>
        /// SmoothPalette is a public bool property; get_SmoothPalette and set_SmoothPalette are
        /// each replaced separately.
        /// </summary>
        public FakesDelegates.Func<bool> SmoothPaletteGet {
            [ShimMethod("get_SmoothPalette", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_SmoothPalette", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> SmoothPaletteSetBoolean {
            [ShimMethod("set_SmoothPalette", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "set_SmoothPalette", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// SortCells has the same (int, int, ref Point[]) signature as PointsTo2D and uses the same
        /// RefAction shape. Only the method name passed to ShimRuntime separates them.
        /// </summary>
        public FakesDelegates.RefAction<int, int, System.Drawing.Point[]> SortCellsInt32Int32PointArrayRef {
            [ShimMethod("SortCells", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "SortCells", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(System.Drawing.Point).MakeArrayType().MakeByRefType()});
            }
        }
        
        /// <summary>
        /// WaterFall is another public bool property; its getter and setter below are registered
        /// separately.
        /// </summary>
        public FakesDelegates.Func<bool> WaterFallGet {
            [ShimMethod("get_WaterFall", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_WaterFall", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> WaterFallSetBoolean {
            [ShimMethod("set_WaterFall", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "set_WaterFall", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Only the getter of WaterLines is shimmed here. It returns a ChartPen and takes no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> WaterLinesGet {
            [ShimMethod("get_WaterLines", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_WaterLines", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// WireFrame is a public bool property, handled the same way as WaterFall.
        /// </summary>
        public FakesDelegates.Func<bool> WireFrameGet {
            [ShimMethod("get_WireFrame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "get_WireFrame", typeof(bool), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> WireFrameSetBoolean {
            [ShimMethod("set_WireFrame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Surface), Instance, "set_WireFrame", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 以静态方式为挂接包含 Surface 的所有实例定义的填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// CalcOnePoint has a second overload with five parameters: int, int, ref Point, ref
            /// Point, int. The seven type arguments here are the Surface, those five parameter
            /// types in order, and the int result. The longer parameter array is what tells this
            /// overload apart from the three-parameter one that follows.
            /// </summary>
            public static TeeChartDelegates.Ref3Ref4Func7<Surface, int, int, System.Drawing.Point, System.Drawing.Point, int, int> CalcOnePointInt32Int32PointRefPointRefInt32 {
                [ShimMethod("CalcOnePoint", 36)]
                set {
                    // AllInstances setters pass null for the instance and register the delegate
                    // unchanged. The replacement therefore applies to every Surface and receives
                    // the object being called as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "CalcOnePoint", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(System.Drawing.Point).MakeByRefType(),
                                typeof(System.Drawing.Point).MakeByRefType(),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// This is the same three-parameter overload as the instance-level
            /// CalcOnePointInt32PointRefPointRef, with Surface added as the first type argument.
            /// The two ref Points and the int result keep their places after it.
            /// </summary>
            public static FakesDelegates.RefRefFunc<Surface, int, System.Drawing.Point, System.Drawing.Point, int> CalcOnePointInt32PointRefPointRef {
                [ShimMethod("CalcOnePoint", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "CalcOnePoint", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(System.Drawing.Point).MakeByRefType(),
                                typeof(System.Drawing.Point).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// CalcPointPos for every Surface: the delegate receives the Surface and the int and
            /// returns the Point.
            /// </summary>
            public static FakesDelegates.Func<Surface, int, System.Drawing.Point> CalcPointPosInt32 {
                [ShimMethod("CalcPointPos", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "CalcPointPos", typeof(System.Drawing.Point), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Same fully qualified enum as the instance-level CellsOrientation; here the delegate
            /// takes the Surface so it can answer per object.
            /// </summary>
            public static FakesDelegates.Func<Surface, Steema.TeeChart.Styles.CellsOrientation> CellsOrientation {
                [ShimMethod("CellsOrientation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "CellsOrientation", typeof(Steema.TeeChart.Styles.CellsOrientation), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Surface, int, int, int> ClickedInt32Int32 {
                [ShimMethod("Clicked", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "Clicked", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Surface, int, int, System.Drawing.Point[], int> CompareInt32Int32PointArray {
                [ShimMethod("Compare", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "Compare", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Every Surface's Description getter goes to this delegate. Because the Surface is
            /// passed in, one delegate can still return a different string for each object.
            /// </summary>
            public static FakesDelegates.Func<Surface, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Surface, bool> DotFrameGet {
                [ShimMethod("get_DotFrame", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_DotFrame", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the Surface first and then the bool being assigned, in the
            /// same order as the type arguments of Action&lt;Surface, bool&gt;.
            /// </summary>
            public static FakesDelegates.Action<Surface, bool> DotFrameSetBoolean {
                [ShimMethod("set_DotFrame", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "set_DotFrame", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Draw on any Surface reaches this Action&lt;Surface&gt;; the argument is the Surface
            /// whose Draw was called.
            /// </summary>
            public static FakesDelegates.Action<Surface> Draw {
                [ShimMethod("Draw", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "Draw", typeof(void), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Surface> DrawAllCells {
                [ShimMethod("DrawAllCells", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawAllCells", typeof(void), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Surface> DrawAllSorted {
                [ShimMethod("DrawAllSorted", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawAllSorted", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// DrawCell for all instances: the Surface first, then the two ints in the same order
            /// as the method's parameters.
            /// </summary>
            public static FakesDelegates.Action<Surface, int, int> DrawCellInt32Int32 {
                [ShimMethod("DrawCell", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawCell", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Surface, int, int> DrawDotInt32Int32 {
                [ShimMethod("DrawDot", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawDot", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Surface, int, bool> DrawFrontSideFirstInt32 {
                [ShimMethod("DrawFrontSideFirst", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawFrontSideFirst", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Seven type arguments: the Surface, then the same five ints and Graphics3D as the
            /// per-instance version, in the same order as the parameter array.
            /// </summary>
            public static FakesDelegates.Action<Surface, int, int, int, int, int, Steema.TeeChart.Drawing.Graphics3D> DrawSideCellInt32Int32Int32Int32Int32Graphics3D {
                [ShimMethod("DrawSideCell", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawSideCell", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            /// <summary>
            /// Same Point array first, then two ints, as in the per-instance version, with Surface
            /// first.
            /// </summary>
            public static FakesDelegates.Action<Surface, System.Drawing.Point[], int, int> DrawSidePortionPointArrayInt32Int32 {
                [ShimMethod("DrawSidePortion", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawSidePortion", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Point).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Surface, bool> DrawSidesBoolean {
                [ShimMethod("DrawSides", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawSides", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Action<Surface, int> DrawTheCellInt32 {
                [ShimMethod("DrawTheCell", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawTheCell", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Surface, int> DrawXSideInt32 {
                [ShimMethod("DrawXSide", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawXSide", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<Surface, int> DrawZSideInt32 {
                [ShimMethod("DrawZSide", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "DrawZSide", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// FastCalcPoints is public and returns bool. Its eight type arguments are the Surface,
            /// two ints, two Point3D outputs, two Color outputs and the bool result. The four
            /// outputs are described with MakeByRefType because reflection sees out parameters as
            /// by-ref. A C# lambda assigned here must give all four a value before it returns.
            /// </summary>
            public static TeeChartDelegates.Out3Out4Out5Out6Func8<Surface, int, int, Steema.TeeChart.Drawing.Point3D, Steema.TeeChart.Drawing.Point3D, System.Drawing.Color, System.Drawing.Color, bool> FastCalcPointsInt32Int32Point3DOutPoint3DOutColorOutColorOut {
                [ShimMethod("FastCalcPoints", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "FastCalcPoints", typeof(bool), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(Steema.TeeChart.Drawing.Point3D).MakeByRefType(),
                                typeof(Steema.TeeChart.Drawing.Point3D).MakeByRefType(),
                                typeof(System.Drawing.Color).MakeByRefType(),
                                typeof(System.Drawing.Color).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// FastDraw for every Surface, as Action&lt;Surface&gt;, registered as non-public with
            /// a null instance.
            /// </summary>
            public static FakesDelegates.Action<Surface> FastDraw {
                [ShimMethod("FastDraw", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "FastDraw", typeof(void), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Surface, int, int, bool> FourGridIndexInt32Int32 {
                [ShimMethod("FourGridIndex", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "FourGridIndex", typeof(bool), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// HideCells getter for all instances. The delegate takes the Surface and returns the
            /// bool that callers will read.
            /// </summary>
            public static FakesDelegates.Func<Surface, bool> HideCellsGet {
                [ShimMethod("get_HideCells", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_HideCells", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Surface, bool> HideCellsSetBoolean {
                [ShimMethod("set_HideCells", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "set_HideCells", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// InRangeRotation on any Surface; the Surface is passed in, and the delegate returns
            /// the bool result.
            /// </summary>
            public static FakesDelegates.Func<Surface, bool> InRangeRotation {
                [ShimMethod("InRangeRotation", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "InRangeRotation", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Surface, bool> PerspectiveCorrection {
                [ShimMethod("PerspectiveCorrection", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "PerspectiveCorrection", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ref Point[] as in the instance version: Surface is the first type argument, and the
            /// by-ref array stays last, so an assignment to it reaches the caller.
            /// </summary>
            public static FakesDelegates.RefAction<Surface, int, int, System.Drawing.Point[]> PointsTo2DInt32Int32PointArrayRef {
                [ShimMethod("PointsTo2D", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "PointsTo2D", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(System.Drawing.Point).MakeArrayType().MakeByRefType()});
                }
            }
            
            public static FakesDelegates.Action<Surface, bool> PrepareForGalleryBoolean {
                [ShimMethod("PrepareForGallery", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "PrepareForGallery", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// SetChart for every Surface: the delegate gets the Surface and the Chart being passed
            /// in.
            /// </summary>
            public static FakesDelegates.Action<Surface, Steema.TeeChart.Chart> SetChartChart {
                [ShimMethod("SetChart", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "SetChart", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Chart)});
                }
            }
            
            public static FakesDelegates.Action<Surface, int> SetSubGalleryInt32 {
                [ShimMethod("SetSubGallery", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "SetSubGallery", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Surface, bool> ShouldDrawFast {
                [ShimMethod("ShouldDrawFast", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "ShouldDrawFast", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Surface, bool> ShouldDrawSides {
                [ShimMethod("ShouldDrawSides", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "ShouldDrawSides", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The SideBrush getter for all instances returns the ChartBrush the delegate chooses
            /// for the Surface it is given.
            /// </summary>
            public static FakesDelegates.Func<Surface, Steema.TeeChart.Drawing.ChartBrush> SideBrushGet {
                [ShimMethod("get_SideBrush", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_SideBrush", typeof(Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Surface, Steema.TeeChart.Drawing.ChartBrush> SideBrushSetChartBrush {
                [ShimMethod("set_SideBrush", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "set_SideBrush", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.ChartBrush)});
                }
            }
            
            public static FakesDelegates.Func<Surface, Steema.TeeChart.Drawing.ChartPen> SideLinesGet {
                [ShimMethod("get_SideLines", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_SideLines", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The SideLines setter for all instances: the delegate receives the Surface and the
            /// ChartPen being assigned.
            /// </summary>
            public static FakesDelegates.Action<Surface, Steema.TeeChart.Drawing.ChartPen> SideLinesSetChartPen {
                [ShimMethod("set_SideLines", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "set_SideLines", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.ChartPen)});
                }
            }
            
            public static FakesDelegates.Func<Surface, bool> SmoothPaletteGet {
                [ShimMethod("get_SmoothPalette", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_SmoothPalette", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Surface, bool> SmoothPaletteSetBoolean {
                [ShimMethod("set_SmoothPalette", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "set_SmoothPalette", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// SortCells for all instances, with the same ref Point[] handling as
            /// PointsTo2DInt32Int32PointArrayRef.
            /// </summary>
            public static FakesDelegates.RefAction<Surface, int, int, System.Drawing.Point[]> SortCellsInt32Int32PointArrayRef {
                [ShimMethod("SortCells", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Surface), null, "SortCells", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(System.Drawing.Point).MakeArrayType().MakeByRefType()});
                }
            }
            
            public static FakesDelegates.Func<Surface, bool> WaterFallGet {
                [ShimMethod("get_WaterFall", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_WaterFall", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Surface, bool> WaterFallSetBoolean {
                [ShimMethod("set_WaterFall", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "set_WaterFall", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The WaterLines getter for every Surface; as at instance level, only the getter is
            /// registered.
            /// </summary>
            public static FakesDelegates.Func<Surface, Steema.TeeChart.Drawing.ChartPen> WaterLinesGet {
                [ShimMethod("get_WaterLines", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_WaterLines", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Surface, bool> WireFrameGet {
                [ShimMethod("get_WireFrame", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "get_WireFrame", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_WireFrame on any Surface goes to this delegate, which receives the Surface and
            /// the new bool value.
            /// </summary>
            public static FakesDelegates.Action<Surface, bool> WireFrameSetBoolean {
                [ShimMethod("set_WireFrame", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Surface), null, "set_WireFrame", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
