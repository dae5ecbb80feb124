#pragma warning disable 436, 1720

namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    
    /// <summary>
    /// CustomPoint 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("CustomPoint 的填充码")]
    [ShimClass(typeof(Steema.TeeChart.Styles.CustomPoint))]
    public class ShimCustomPoint : ShimBase<Steema.TeeChart.Styles.CustomPoint>
    {
        /// <summary>
        /// 初始化类的新实例
        /// </summary>
        public ShimCustomPoint()
        {
        }

        /// <summary>
        /// 初始化类的新实例以绑定到特定实例
        /// </summary>
        /// <param name="instance">为其绑定填充码的类实例</param>
        public ShimCustomPoint(Steema.TeeChart.Styles.CustomPoint instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Series> AssignFormatSeries
        {
            // The setter reads base.Instance when the property is assigned, so the replacement for
            // the non-public AssignFormat(Series) applies only to the CustomPoint this shim wraps.
            // The delegate receives just the Series argument, because Uncurrify adds the receiver
            // in front of it.
            [ShimMethod("AssignFormat", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                // The one-element array must list Series exactly: together with the void return
                // type and the name, it is how the runtime picks this AssignFormat overload, so
                // changing the real parameter type means changing this entry too.
                System.Type[] types = new System.Type[] {
                        typeof(Series)};
                // Uncurrify turns the Action<Series> into a delegate taking (CustomPoint, Series),
                // which is the shape the runtime expects for an instance member. In the call, type
                // and instance are the values set up on the lines above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Series>(), type, instance, "AssignFormat", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<int> AxisPosition
        {
            // No parameter type array is passed, so only the name and the int return type identify
            // the parameterless non-public AxisPosition. The int the delegate returns is what
            // callers of AxisPosition on the bound instance get instead of the real result.
            [ShimMethod("AxisPosition", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int>(), typeof(CustomPoint), base.Instance, "AxisPosition", typeof(int));
            }
        }

        /// <summary>
        /// 当前类的所有实例都调用基础类的实现。
        /// 如果基础类上不可用，则返回默认值和/或修改参数。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Works on the type, not on base.Instance, and takes no delegate; it only chooses what
            // every CustomPoint does for members that no delegate replaces, here by running their
            // real code.
            ShimBehaviors.AttachToType(typeof(CustomPoint), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 当前类的所有实例都执行填充码未实现的操作；如果未实现，会在基础类上调用接口方法或引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide attach call as BehaveAsCurrent with the NotImplemented
            // behaviour. This suits a test that should stop on any CustomPoint member it did not
            // replace instead of running real chart code.
            ShimBehaviors.AttachToType(typeof(CustomPoint), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 当前类的所有实例都调用用户指定的操作。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is
            // attached. The value is passed as is to the same type-wide attach call that the two
            // Behave methods use.
            set
            {
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.CustomPoint), value);
            }
        }

        /// <summary>
        /// 绑定可填充类型 <see cref="T:Steema.TeeChart.Styles.CustomPoint" /> 的新填充码和一个目标实例
        /// </summary>
        /// <param name="target">绑定的目标</param>
        /// <returns>绑定到 <paramref name="target" /> 的填充码</returns>
        public ShimCustomPoint Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected before the runtime is called, so a missing target fails at once
            // with an ArgumentNullException naming target.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Connects the IComponent members of the shimmed CustomPoint to target. It returns
            // this so that a test can chain several Bind calls on one shim.
            ShimRuntime.Bind<Steema.TeeChart.Styles.CustomPoint, ShimCustomPoint, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定可填充类型 <see cref="T:Steema.TeeChart.Styles.CustomPoint" /> 的新填充码和一个目标实例
        /// </summary>
        /// <param name="target">绑定的目标</param>
        /// <returns>绑定到 <paramref name="target" /> 的填充码</returns>
        public ShimCustomPoint Bind(System.ICloneable target)
        {
            // Same guard as the IComponent overload; only the interface type argument passed to
            // the runtime differs between the three Bind methods.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Connects the ICloneable members of the shimmed CustomPoint to target, so a Clone
            // call made through that interface is served by target.
            ShimRuntime.Bind<Steema.TeeChart.Styles.CustomPoint, ShimCustomPoint, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定可填充类型 <see cref="T:Steema.TeeChart.Styles.CustomPoint" /> 的新填充码和一个目标实例
        /// </summary>
        /// <param name="target">绑定的目标</param>
        /// <returns>绑定到 <paramref name="target" /> 的填充码</returns>
        public ShimCustomPoint Bind(System.IDisposable target)
        {
            // Null check as in the other overloads; without it a null target would reach the
            // runtime call.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDisposable members of the shimmed CustomPoint to target, so a Dispose
            // call made through that interface goes to target.
            ShimRuntime.Bind<Steema.TeeChart.Styles.CustomPoint, ShimCustomPoint, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref
        {
            // A RefRefAction is used because both int parameters of CalcHorizMargins are ref.
            // Whatever the delegate assigns to them is written back to the caller's variables, so
            // a test can set both margins of the bound instance; assigning 5 and 7 gives the
            // caller 5 and 7.
            [ShimMethod("CalcHorizMargins", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                // MakeByRefType makes these entries int& rather than int; plain typeof(int) would
                // describe a different signature than the ref one being replaced.
                System.Type[] types = new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int>(), type, instance, "CalcHorizMargins", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<int, double, int> CalcStackedPosInt32Double
        {
            // The signature matched is int(int, double), non-public. The delegate gets the same
            // int and double arguments, and its int result replaces the value the bound instance
            // would compute.
            [ShimMethod("CalcStackedPos", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(int);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(double)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, double, int>(), type, instance, "CalcStackedPos", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref
        {
            // Same shape as CalcHorizMargins: two ref ints, both written back to the caller, so
            // the delegate decides the vertical margins of the bound instance.
            [ShimMethod("CalcVerticalMargins", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                // Both entries must stay by-ref to match; dropping MakeByRefType on either one
                // would no longer describe CalcVerticalMargins(ref int, ref int).
                System.Type[] types = new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int>(), type, instance, "CalcVerticalMargins", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32
        {
            // Unlike the margin and stacking helpers above, CalcXPos is registered with
            // SetShimPublicInstance, and its ShimMethod attribute carries 20. In this file every
            // 20 goes with a public registration and every 36 with a non-public one.
            [ShimMethod("CalcXPos", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(int);
                System.Type[] types = new System.Type[] {
                        typeof(int)};
                // The int the delegate returns replaces the real result; for example, x => x + 1
                // makes CalcXPos(10) return 11 on the bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int>(), type, instance, "CalcXPos", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32
        {
            // Mirrors CalcXPos: one int in, one int out, public, registered only for the
            // CustomPoint in base.Instance.
            [ShimMethod("CalcYPos", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(int);
                System.Type[] types = new System.Type[] {
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int>(), type, instance, "CalcYPos", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action CalcZOrder
        {
            // CalcZOrder takes no arguments and returns nothing. The plain FakesDelegates.Action
            // is uncurried to take only the receiver, and no type array is needed.
            [ShimMethod("CalcZOrder", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint>(), typeof(CustomPoint), base.Instance, "CalcZOrder", typeof(void));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler> ClickPointerAddCustomPointClickPointerEventHandler
        {
            // Replaces the add accessor of the ClickPointer event, not the event itself. When a
            // handler is subscribed on the bound instance, the delegate runs instead of the real
            // add, so the handler reaches the event only if the delegate adds it.
            [ShimMethod("add_ClickPointer", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(CustomPoint.ClickPointerEventHandler)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler>(), type, instance, "add_ClickPointer", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler> ClickPointerRemoveCustomPointClickPointerEventHandler
        {
            // Counterpart of the add shim for unsubscribing. Shimming only one of the two
            // accessors leaves the other running real code, so a test that fakes subscription
            // usually sets both.
            [ShimMethod("remove_ClickPointer", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(CustomPoint.ClickPointerEventHandler)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler>(), type, instance, "remove_ClickPointer", returnType, types);
            }
        }

        /// <summary>
        /// Replaces the public Clicked(int, int) on the bound instance. The int the delegate
        /// returns is what callers of Clicked receive for the two int arguments they pass, so a
        /// test can choose the result without real coordinates.
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            [ShimMethod("Clicked", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(int);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int, int>(), type, instance, "Clicked", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32
        {
            // The five ints are forwarded in order and the bool result is returned as is. The
            // Func's last type argument is that result, not a sixth parameter, which is why the
            // type array holds five entries.
            [ShimMethod("ClickedPointer", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(bool);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int, int, int, int, bool>(), type, instance, "ClickedPointer", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint> Constructor
        {
            // Static because a constructor shim cannot belong to an existing object. The instance
            // argument is null, and the delegate receives the CustomPoint being constructed, with
            // no Uncurrify step because Action<CustomPoint> already has that shape.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Without a types array this registration describes the parameterless constructor;
                // the Chart overload is handled separately by ConstructorChart.
                ShimRuntime.SetShimPublicInstance(value, typeof(CustomPoint), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Chart> ConstructorChart
        {
            // Targets the constructor overload that takes a Chart. Both constructor shims use the
            // name .ctor, so the types array is what tells them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The cast is to the type value already has, so action is the same delegate under
                // a local name.
                FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Chart> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Chart>) value;
                System.Type type = typeof(CustomPoint);
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(Steema.TeeChart.Chart)};
                ShimRuntime.SetShimPublicInstance(action, type, null, ".ctor", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            // The delegate receives the Graphics3D, the int and the Rectangle that the real
            // non-public DrawLegendShape would get. It runs in place of the real drawing for the
            // bound instance, so a test can record these arguments.
            [ShimMethod("DrawLegendShape", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(Steema.TeeChart.Drawing.Graphics3D),
                        typeof(int),
                        typeof(Rectangle)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Drawing.Graphics3D, int, Rectangle>(), type, instance, "DrawLegendShape", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            // Parameters are listed in declaration order int, string, SeriesMarks.Position, and
            // Position is the type nested in SeriesMarks. The delegate runs instead of the real
            // mark drawing on the bound instance.
            [ShimMethod("DrawMark", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(Steema.TeeChart.Styles.SeriesMarks.Position)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, string, Steema.TeeChart.Styles.SeriesMarks.Position>(), type, instance, "DrawMark", returnType, types);
            }
        }

        /// <summary>
        /// Replaces the public DrawPointer(int, int, Color, int) on the bound instance. Color here
        /// is the System.Drawing struct, which matches the Color entry in the types array.
        /// </summary>
        public FakesDelegates.Action<int, int, System.Drawing.Color, int> DrawPointerInt32Int32ColorInt32
        {
            [ShimMethod("DrawPointer", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(Color),
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int, System.Drawing.Color, int>(), type, instance, "DrawPointer", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32
        {
            // Public void method with one int argument. While the shim is set, the delegate runs
            // in its place on the bound instance and the real value drawing is skipped.
            [ShimMethod("DrawValue", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int>(), type, instance, "DrawValue", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            // GetBounds returns int[] and takes its PolygonStyle by ref. A RefFunc lets the
            // delegate both assign that PolygonStyle for the caller and supply the array the
            // caller gets back.
            [ShimMethod("GetBounds", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                // MakeArrayType with no rank gives the same Type as typeof(int[]): a
                // one-dimensional, zero-based int array.
                System.Type returnType = typeof(int).MakeArrayType();
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(PolygonStyle).MakeByRefType()};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, Steema.TeeChart.Styles.PolygonStyle, int[]>(), type, instance, "GetBounds", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<int, int> GetOriginPosInt32
        {
            // Non-public int(int); the value the delegate returns replaces what the bound instance
            // computes for the given int.
            [ShimMethod("GetOriginPos", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(int);
                System.Type[] types = new System.Type[] {
                        typeof(int)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int>(), type, instance, "GetOriginPos", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler> GetPointerStyleAddCustomPointGetPointerStyleEventHandler
        {
            // Replaces the add accessor of GetPointerStyle on the bound instance. Subscribing a
            // handler then calls the delegate instead of storing the handler, unless the delegate
            // stores it itself.
            [ShimMethod("add_GetPointerStyle", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(CustomPoint.GetPointerStyleEventHandler)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler>(), type, instance, "add_GetPointerStyle", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler> GetPointerStyleRemoveCustomPointGetPointerStyleEventHandler
        {
            // Remove side of GetPointerStyle; it runs for unsubscribe calls on the bound instance
            // and is independent of the add shim above.
            [ShimMethod("remove_GetPointerStyle", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(CustomPoint.GetPointerStyleEventHandler)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler>(), type, instance, "remove_GetPointerStyle", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<double> MaxXValue
        {
            // Public parameterless method returning double, so no type array is built. Only the
            // name string tells the four Min and Max shims apart.
            [ShimMethod("MaxXValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, double>(), typeof(CustomPoint), base.Instance, "MaxXValue", typeof(double));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<double> MaxYValue
        {
            // Same pattern as MaxXValue, for MaxYValue on the bound instance.
            [ShimMethod("MaxYValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, double>(), typeof(CustomPoint), base.Instance, "MaxYValue", typeof(double));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<double> MinXValue
        {
            // Setting MinXValue to () => 0 and MaxXValue to () => 10 makes the bound instance
            // report an X range of 0 to 10 to every caller of these two methods.
            [ShimMethod("MinXValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, double>(), typeof(CustomPoint), base.Instance, "MinXValue", typeof(double));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<double> MinYValue
        {
            // Last of the four range shims; it covers only the lower Y bound, so the other three
            // still run real code unless they are set too.
            [ShimMethod("MinYValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, double>(), typeof(CustomPoint), base.Instance, "MinYValue", typeof(double));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<int, int, int> OnClickPointerInt32Int32Int32
        {
            // Non-public void method taking three ints. While the shim is set, the real body is
            // skipped for the bound instance and the delegate receives the three values instead.
            [ShimMethod("OnClickPointer", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, int, int>(), type, instance, "OnClickPointer", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.RefAction<int, Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef
        {
            // The PointerStyles argument is by ref, so a value the delegate assigns to it is what
            // the caller reads back. For example, setting it inside the lambda decides the pointer
            // style used for the given index.
            [ShimMethod("OnGetPointerStyle", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(PointerStyles).MakeByRefType()};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, Steema.TeeChart.Styles.PointerStyles>(), type, instance, "OnGetPointerStyle", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean
        {
            // Non-public double(int, bool). The bool is the second entry in the types array, and
            // the double the delegate returns is passed straight back to the caller.
            [ShimMethod("PointOrigin", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(double);
                System.Type[] types = new System.Type[] {
                        typeof(int),
                        typeof(bool)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, int, bool, double>(), type, instance, "PointOrigin", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer> PointerGet
        {
            // Shims the getter of the Pointer property through its accessor name get_Pointer.
            // Reading Pointer on the bound instance returns whatever SeriesPointer the delegate
            // gives, including null if it returns null.
            [ShimMethod("get_Pointer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.SeriesPointer>(), typeof(CustomPoint), base.Instance, "get_Pointer", typeof(SeriesPointer));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<Series, bool> SameClassOriginSeries
        {
            // Non-public bool(Series): the delegate decides, for the bound instance, the answer
            // given for each Series passed in.
            [ShimMethod("SameClassOrigin", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(bool);
                System.Type[] types = new System.Type[] {
                        typeof(Series)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Series, bool>(), type, instance, "SameClassOrigin", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            // Non-public void SetChart(Chart). While the shim is set, the real body is skipped for
            // the bound instance and the delegate receives the Chart argument instead.
            [ShimMethod("SetChart", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(Steema.TeeChart.Chart)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Chart>(), type, instance, "SetChart", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action SetOtherStacked
        {
            // Parameterless void method, registered with a name and return type only, like
            // CalcZOrder.
            [ShimMethod("SetOtherStacked", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint>(), typeof(CustomPoint), base.Instance, "SetOtherStacked", typeof(void));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor
        {
            // Non-public SetSeriesColor(Color). The delegate gets the System.Drawing.Color in
            // place of the real body on the bound instance.
            [ShimMethod("SetSeriesColor", 36)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(Color)};
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, System.Drawing.Color>(), type, instance, "SetSeriesColor", returnType, types);
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.CustomStack> StackedGet
        {
            // Replaces only the getter of Stacked; the setter below is a separate shim and keeps
            // running real code unless it is set as well.
            [ShimMethod("get_Stacked", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomStack>(), typeof(CustomPoint), base.Instance, "get_Stacked", typeof(CustomStack));
            }
        }

        /// <summary>
        /// <see cref="T:Steema.TeeChart.Styles.Fakes.ShimCustomPoint" /> 类的所有实例的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.CustomStack> StackedSetCustomStack
        {
            // Replaces the set accessor of Stacked. If only this one is faked, values read back
            // through get_Stacked still come from the real getter, so a test that wants a
            // consistent property fakes both.
            [ShimMethod("set_Stacked", 20)]
            set
            {
                System.Type type = typeof(CustomPoint);
                CustomPoint instance = base.Instance;
                System.Type returnType = typeof(void);
                System.Type[] types = new System.Type[] {
                        typeof(CustomStack)};
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomStack>(), type, instance, "set_Stacked", returnType, types);
            }
        }

        /// <summary>
        /// Holds the type-wide counterparts of the instance properties above. Each takes a delegate
        /// whose first parameter is the CustomPoint being called and registers it with a null
        /// instance, so it covers every CustomPoint. The class has no constructor shims, because
        /// ShimCustomPoint's own Constructor properties are already static.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<CustomPoint, Series> AssignFormatSeries
            {
                // Same target as the instance-level AssignFormatSeries, but the delegate already
                // takes the receiver first, so it is passed on without Uncurrify.
                [ShimMethod("AssignFormat", 36)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Series> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Series>) value;
                    System.Type type = typeof(CustomPoint);
                    // name is a local copy, but it must still equal the member name in the
                    // ShimMethod attribute above and the real method's name.
                    string name = "AssignFormat";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(Series)};
                    // The null instance is what makes this registration type-wide rather than tied
                    // to one object.
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int> AxisPosition
            {
                [ShimMethod("AxisPosition", 36)]
                set
                {
                    // value already has the (CustomPoint, int) shape, so it goes to the runtime
                    // without a cast or Uncurrify. With p => 3, AxisPosition returns 3 on any
                    // CustomPoint.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPoint), null, "AxisPosition", typeof(int));
                }
            }

            public static FakesDelegates.RefRefAction<CustomPoint, int, int> CalcHorizMarginsInt32RefInt32Ref
            {
                [ShimMethod("CalcHorizMargins", 36)]
                set
                {
                    // The cast is to value's own type; the local only gives the delegate a name
                    // for the call below.
                    FakesDelegates.RefRefAction<Steema.TeeChart.Styles.CustomPoint, int, int> action = (FakesDelegates.RefRefAction<Steema.TeeChart.Styles.CustomPoint, int, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "CalcHorizMargins";
                    System.Type returnType = typeof(void);
                    // Both entries are by-ref, as in the instance-level version; the receiver is
                    // not listed here because it is not a parameter of the real method.
                    System.Type[] types = new System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int, double, int> CalcStackedPosInt32Double
            {
                [ShimMethod("CalcStackedPos", 36)]
                set
                {
                    // The receiver is the first Func type argument and the int result the last, so
                    // the types array lists only the int and the double in between.
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, double, int> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, double, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "CalcStackedPos";
                    System.Type returnType = typeof(int);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(double)};
                    // A non-public registration with a null instance: every CustomPoint's
                    // CalcStackedPos(int, double) runs this delegate.
                    ShimRuntime.SetShimNonPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.RefRefAction<CustomPoint, int, int> CalcVerticalMarginsInt32RefInt32Ref
            {
                [ShimMethod("CalcVerticalMargins", 36)]
                set
                {
                    FakesDelegates.RefRefAction<Steema.TeeChart.Styles.CustomPoint, int, int> action = (FakesDelegates.RefRefAction<Steema.TeeChart.Styles.CustomPoint, int, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "CalcVerticalMargins";
                    System.Type returnType = typeof(void);
                    // Same by-ref pair as CalcHorizMargins above; values the delegate assigns
                    // reach the caller of any CustomPoint.
                    System.Type[] types = new System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int, int> CalcXPosInt32
            {
                // With (p, x) => x * 2, CalcXPos(10) returns 20 on every CustomPoint, since p is
                // the receiver and x the single int argument.
                [ShimMethod("CalcXPos", 20)]
                set
                {
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "CalcXPos";
                    System.Type returnType = typeof(int);
                    System.Type[] types = new System.Type[] {
                            typeof(int)};
                    // A public registration, matching the 20 in the attribute above, with null for
                    // the instance.
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int, int> CalcYPosInt32
            {
                // Same as CalcXPos but for the Y position; only the name string and the attribute
                // name differ.
                [ShimMethod("CalcYPos", 20)]
                set
                {
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "CalcYPos";
                    System.Type returnType = typeof(int);
                    System.Type[] types = new System.Type[] {
                            typeof(int)};
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint> CalcZOrder
            {
                [ShimMethod("CalcZOrder", 36)]
                set
                {
                    // No parameters besides the receiver, so neither a cast nor a types array is
                    // needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPoint), null, "CalcZOrder", typeof(void));
                }
            }

            public static FakesDelegates.Action<CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler> ClickPointerAddCustomPointClickPointerEventHandler
            {
                // Type-wide replacement of the ClickPointer add accessor. Every subscription on
                // any CustomPoint calls the delegate with that object and the handler being added.
                [ShimMethod("add_ClickPointer", 20)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "add_ClickPointer";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(CustomPoint.ClickPointerEventHandler)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler> ClickPointerRemoveCustomPointClickPointerEventHandler
            {
                // Type-wide replacement of the remove accessor, the counterpart of the add shim
                // just above.
                [ShimMethod("remove_ClickPointer", 20)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "remove_ClickPointer";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(CustomPoint.ClickPointerEventHandler)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int, int, int> ClickedInt32Int32
            {
                [ShimMethod("Clicked", 20)]
                set
                {
                    // Func<CustomPoint, int, int, int>: a receiver, two int arguments and an int
                    // result, so the types array has two entries.
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int, int> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "Clicked";
                    System.Type returnType = typeof(int);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(int)};
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32
            {
                [ShimMethod("ClickedPointer", 20)]
                set
                {
                    // Five int arguments between the receiver and the bool result; the array lists
                    // those five and nothing else.
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int, int, int, int, bool> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int, int, int, int, bool>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "ClickedPointer";
                    System.Type returnType = typeof(bool);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)};
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, Steema.TeeChart.Drawing.Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
            {
                [ShimMethod("DrawLegendShape", 36)]
                set
                {
                    // The delegate receives the CustomPoint, then the Graphics3D, int and
                    // Rectangle in the real method's order.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Drawing.Graphics3D, int, Rectangle> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Drawing.Graphics3D, int, Rectangle>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "DrawLegendShape";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(Rectangle)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [ShimMethod("DrawMark", 36)]
                set
                {
                    // Type-wide version of DrawMark; the Position type named in the array is the
                    // one nested in SeriesMarks.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int, string, Steema.TeeChart.Styles.SeriesMarks.Position>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "DrawMark";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(Steema.TeeChart.Styles.SeriesMarks.Position)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, int, int, System.Drawing.Color, int> DrawPointerInt32Int32ColorInt32
            {
                [ShimMethod("DrawPointer", 20)]
                set
                {
                    // The receiver comes first, then the two ints, the System.Drawing.Color and
                    // the final int, as listed in the types array.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int, int, System.Drawing.Color, int> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int, int, System.Drawing.Color, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "DrawPointer";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(Color),
                            typeof(int)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, int> DrawValueInt32
            {
                [ShimMethod("DrawValue", 20)]
                set
                {
                    // Every CustomPoint's DrawValue(int) runs this delegate instead of its real
                    // body.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "DrawValue";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(int)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.RefFunc<CustomPoint, int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                [ShimMethod("GetBounds", 36)]
                set
                {
                    // The RefFunc passes PolygonStyle by ref, so an assignment made inside the
                    // delegate reaches the caller of any CustomPoint.
                    FakesDelegates.RefFunc<Steema.TeeChart.Styles.CustomPoint, int, Steema.TeeChart.Styles.PolygonStyle, int[]> func = (FakesDelegates.RefFunc<Steema.TeeChart.Styles.CustomPoint, int, Steema.TeeChart.Styles.PolygonStyle, int[]>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "GetBounds";
                    // Same return type as the instance version: a one-dimensional int array built
                    // with MakeArrayType.
                    System.Type returnType = typeof(int).MakeArrayType();
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(PolygonStyle).MakeByRefType()};
                    ShimRuntime.SetShimNonPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int, int> GetOriginPosInt32
            {
                [ShimMethod("GetOriginPos", 36)]
                set
                {
                    // Non-public int(int), replaced for all instances; the delegate can tell
                    // instances apart by its first argument.
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "GetOriginPos";
                    System.Type returnType = typeof(int);
                    System.Type[] types = new System.Type[] {
                            typeof(int)};
                    ShimRuntime.SetShimNonPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler> GetPointerStyleAddCustomPointGetPointerStyleEventHandler
            {
                // Type-wide add accessor for GetPointerStyle; the delegate gets the CustomPoint
                // and the handler being subscribed.
                [ShimMethod("add_GetPointerStyle", 20)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "add_GetPointerStyle";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(CustomPoint.GetPointerStyleEventHandler)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler> GetPointerStyleRemoveCustomPointGetPointerStyleEventHandler
            {
                // Type-wide remove accessor for GetPointerStyle, set independently of the add
                // shim.
                [ShimMethod("remove_GetPointerStyle", 20)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "remove_GetPointerStyle";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(CustomPoint.GetPointerStyleEventHandler)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, double> MaxXValue
            {
                [ShimMethod("MaxXValue", 20)]
                set
                {
                    // Passed through unchanged because Func<CustomPoint, double> already carries
                    // the receiver; p => 100 makes MaxXValue return 100 on any CustomPoint.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPoint), null, "MaxXValue", typeof(double));
                }
            }

            public static FakesDelegates.Func<CustomPoint, double> MaxYValue
            {
                [ShimMethod("MaxYValue", 20)]
                set
                {
                    // Same as MaxXValue for the Y axis upper bound, on every CustomPoint.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPoint), null, "MaxYValue", typeof(double));
                }
            }

            public static FakesDelegates.Func<CustomPoint, double> MinXValue
            {
                [ShimMethod("MinXValue", 20)]
                set
                {
                    // Lower X bound for all instances; the other range methods still run real code
                    // unless they are shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPoint), null, "MinXValue", typeof(double));
                }
            }

            public static FakesDelegates.Func<CustomPoint, double> MinYValue
            {
                [ShimMethod("MinYValue", 20)]
                set
                {
                    // Last of the four type-wide range shims, for the lower Y bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPoint), null, "MinYValue", typeof(double));
                }
            }

            public static FakesDelegates.Action<CustomPoint, int, int, int> OnClickPointerInt32Int32Int32
            {
                [ShimMethod("OnClickPointer", 36)]
                set
                {
                    // The three ints follow the receiver; the delegate runs instead of the real
                    // OnClickPointer for any CustomPoint.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int, int, int> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, int, int, int>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "OnClickPointer";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.RefAction<CustomPoint, int, Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef
            {
                [ShimMethod("OnGetPointerStyle", 36)]
                set
                {
                    // RefAction keeps PointerStyles by ref, so the style the delegate assigns is
                    // what each caller reads back.
                    FakesDelegates.RefAction<Steema.TeeChart.Styles.CustomPoint, int, Steema.TeeChart.Styles.PointerStyles> action = (FakesDelegates.RefAction<Steema.TeeChart.Styles.CustomPoint, int, Steema.TeeChart.Styles.PointerStyles>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "OnGetPointerStyle";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(PointerStyles).MakeByRefType()};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, int, bool, double> PointOriginInt32Boolean
            {
                [ShimMethod("PointOrigin", 36)]
                set
                {
                    // The receiver, then the int and the bool, with the double result last in the
                    // Func.
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, bool, double> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, int, bool, double>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "PointOrigin";
                    System.Type returnType = typeof(double);
                    System.Type[] types = new System.Type[] {
                            typeof(int),
                            typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, Steema.TeeChart.Styles.SeriesPointer> PointerGet
            {
                [ShimMethod("get_Pointer", 20)]
                set
                {
                    // Reading Pointer on any CustomPoint returns what this delegate gives for that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPoint), null, "get_Pointer", typeof(SeriesPointer));
                }
            }

            public static FakesDelegates.Func<CustomPoint, Series, bool> SameClassOriginSeries
            {
                [ShimMethod("SameClassOrigin", 36)]
                set
                {
                    // The delegate receives the CustomPoint and the Series to compare, and returns
                    // the bool answer for all instances.
                    FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, Series, bool> func = (FakesDelegates.Func<Steema.TeeChart.Styles.CustomPoint, Series, bool>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "SameClassOrigin";
                    System.Type returnType = typeof(bool);
                    System.Type[] types = new System.Type[] {
                            typeof(Series)};
                    ShimRuntime.SetShimNonPublicInstance(func, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint, Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethod("SetChart", 36)]
                set
                {
                    // Replaces SetChart for every CustomPoint; the real body is skipped for each
                    // of them.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Chart> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Chart>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "SetChart";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(Steema.TeeChart.Chart)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Action<CustomPoint> SetOtherStacked
            {
                [ShimMethod("SetOtherStacked", 36)]
                set
                {
                    // Parameterless apart from the receiver, so value is registered as is.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPoint), null, "SetOtherStacked", typeof(void));
                }
            }

            public static FakesDelegates.Action<CustomPoint, System.Drawing.Color> SetSeriesColorColor
            {
                [ShimMethod("SetSeriesColor", 36)]
                set
                {
                    // The Color argument follows the receiver; the types array lists only the
                    // Color.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, System.Drawing.Color> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, System.Drawing.Color>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "SetSeriesColor";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(Color)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, types);
                }
            }

            public static FakesDelegates.Func<CustomPoint, Steema.TeeChart.Styles.CustomStack> StackedGet
            {
                [ShimMethod("get_Stacked", 20)]
                set
                {
                    // Type-wide getter of Stacked; it is independent of the setter shim below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPoint), null, "get_Stacked", typeof(CustomStack));
                }
            }

            public static FakesDelegates.Action<CustomPoint, Steema.TeeChart.Styles.CustomStack> StackedSetCustomStack
            {
                [ShimMethod("set_Stacked", 20)]
                set
                {
                    // Type-wide setter of Stacked. Faking only this one still leaves get_Stacked
                    // returning real values on every CustomPoint.
                    FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomStack> action = (FakesDelegates.Action<Steema.TeeChart.Styles.CustomPoint, Steema.TeeChart.Styles.CustomStack>) value;
                    System.Type type = typeof(CustomPoint);
                    string name = "set_Stacked";
                    System.Type returnType = typeof(void);
                    System.Type[] types = new System.Type[] {
                            typeof(CustomStack)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, types);
                }
            }
        }
    }
}
