using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Contour 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Contour))]
    [DebuggerDisplay("Contour 的填充码")]
    public class ShimContour : ShimBase<Contour>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimContour()
        {
        }

        /// <summary>
        /// Initializes a new shim instance that adapts the specified runtime instance.
        /// </summary>
        /// <param name="instance">A runtime instance to shim.</param>
        public ShimContour(Contour instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.AddSampleValues(System.Int32)" />.
        ///</summary>
        public FakesDelegates.Action<System.Int32> AddSampleValuesInt32
        {
            // Every member registered through SetShimNonPublicInstance in this file carries 36 as
            // the second attribute argument, and every SetShimPublicInstance member carries 20;
            // the pairing holds throughout.
            [ShimMethod("AddSampleValues", 36)]
            set
            {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that takes the Contour first. Passing Instance limits the detour to the bound
                // object. Instance is read when this setter runs, so bind the shim or construct it
                // with the runtime object before assigning any stub. The trailing types, void then
                // Int32, pick the AddSampleValues overload by its exact signature. Detours act
                // only inside a ShimsContext and are removed when it is disposed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "AddSampleValues", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.AutomaticLevels" />.
        ///</summary>
        public FakesDelegates.Func<bool> AutomaticLevelsGet
        {
            [ShimMethod("get_AutomaticLevels", 20)]
            set
            {
                // No parameter types follow typeof(bool) because a getter takes none. The return
                // type alone completes the lookup of get_AutomaticLevels.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, bool>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_AutomaticLevels", typeof(bool));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.AutomaticLevels" />.
        ///</summary>
        public FakesDelegates.Action<System.Boolean> AutomaticLevelsSetBoolean
        {
            [ShimMethod("set_AutomaticLevels", 20)]
            set
            {
                // The setter returns void and takes the new value, so the list is void then
                // Boolean. It is registered apart from the getter, so stubbing one leaves the
                // other running the real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Boolean>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_AutomaticLevels", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Forces invocations of all unimplemented members through the runtime shim's proxy, which invokes the real runtime object's
        /// corresponding member. This is the current behavior of the shim.
        /// </summary>
        /// <remarks>Constructors cannot be invoked through the proxy.</remarks>
        public static void BehaveAsCurrent()
        {
            // The choice is attached to the Contour type as a whole, not to this shim object.
            // Members that have a stub keep using it.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Forces invocations of all unimplemented members to throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any Contour member called without a stub throws. A test then fails on
            // every call it did not plan for instead of reaching the real implementation.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The current behavior of the shim.
        /// Can be set to change the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter. ShimBehaviors stores the value against typeof(Contour), so
            // the nested shim types keep their own setting through their own Behavior properties.
            set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Contour), value); }
        }

        /// <summary>
        /// Binds this shim to the specified runtime object by setting the <see cref="ShimBase{TRuntime}.Instance"/> property.
        /// </summary>
        /// <param name="target">The runtime object.</param>
        /// <returns>A <see cref="ShimBase{TRuntime}"/> that references the specified runtime object.</returns>
        /// <remarks>
        /// A runtime shim must be bound to a runtime object before a stub can be used. Invoking a stubbed function, before a runtime object is bound to its associated shim, results in a <see cref="NullReferenceException"/>.
        /// </remarks>
        public ShimContour Bind(System.ICloneable target)
        {
            // Null is rejected here, before ShimRuntime.Bind, so the failure names the parameter
            // rather than surfacing inside the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface being bound and equals this overload's
            // parameter type. Returning this lets a test chain Bind with stub assignments.
            ShimRuntime.Bind<Contour, ShimContour, System.ICloneable>(this, target);
            return this;
        }        
        /// <summary>
        /// Binds this shim to the specified runtime object by setting <see cref="ShimBase{TRuntime}.Instance" />.
        /// </summary>
        /// <param name="target">The runtime object.</param>
        /// <returns>A <see cref="ShimBase{TRuntime}" /> that references the specified runtime object.</returns>
        /// <remarks>A runtime shim must be bound to a runtime object before a stub can be used. Invoking a stubbed function, before a runtime object is bound to its associated shim, results in a <see cref="NullReferenceException" />.</remarks>
        public ShimContour Bind(System.IDisposable target)
        {
            // The null check gives the same early failure as the ICloneable overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable is the interface type argument here, matching the parameter.
            ShimRuntime.Bind<Contour, ShimContour, System.IDisposable>(this, target);
            return this;
        }        
        /// <summary>
        /// Binds this shim to the specified runtime object by setting <see cref="ShimBase{TRuntime}.Instance" />.
        /// </summary>
        /// <param name="target">The runtime object.</param>
        /// <returns>A <see cref="ShimBase{TRuntime}" /> that references the specified runtime object.</returns>
        /// <remarks>A runtime shim must be bound to a runtime object before a stub can be used. Invoking a stubbed function, before a runtime object is bound to its associated shim, results in a <see cref="NullReferenceException" />.</remarks>
        public ShimContour Bind(System.ComponentModel.IComponent target)
        {
            // The null check gives the same early failure as the other Bind overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IComponent is the interface type argument here, matching the parameter.
            ShimRuntime.Bind<Contour, ShimContour, System.ComponentModel.IComponent>(this, target);
            return this;
        }        
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Series.Clicked(System.Int32, System.Int32)" />.
        ///</summary>
        public FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ClickedInt32Int32
        {
            [ShimMethod("Clicked", 20)]
            set
            {
                // Clicked takes two Int32 values and returns Int32, so typeof(Int32) appears three
                // times: return type first, then the parameters in order. The registration names
                // Contour as the declaring type, while the documented member is on Series.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32, System.Int32, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "Clicked", typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Contour()" />.
        ///</summary>
        public static FakesDelegates.Action<Contour> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are detoured per type, never per object, so this property is static
                // and passes null for the instance. The delegate receives the newly allocated
                // Contour as its only argument. No parameter types follow void, so only the
                // parameterless constructor matches.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Contour(Steema.TeeChart.Chart)" />.
        ///</summary>
        public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Chart parameter type separates this constructor from the parameterless one,
                // so each constructor overload is stubbed on its own.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.ContourMarks" />.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourSeriesMarks> ContourMarksGet
        {
            [ShimMethod("get_ContourMarks", 20)]
            set
            {
                // The stub's result replaces the ContourMarks value only for the bound object;
                // other Contour objects still return their real marks.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.ContourSeriesMarks>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_ContourMarks", typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.ContourMarks" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks> ContourMarksSetContourSeriesMarks
        {
            [ShimMethod("set_ContourMarks", 20)]
            set
            {
                // Only the setter is replaced; reads of ContourMarks still go to the real getter
                // unless it is stubbed as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.ContourSeriesMarks>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_ContourMarks", typeof(void), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.CountLegendItems()" />.
        ///</summary>
        public FakesDelegates.Func<System.Int32> CountLegendItems
        {
            [ShimMethod("CountLegendItems", 36)]
            set
            {
                // CountLegendItems is looked up among non-public instance members, so it registers
                // through SetShimNonPublicInstance rather than the public call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "CountLegendItems", typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.CreateAutoLevels()" />.
        ///</summary>
        public FakesDelegates.Action CreateAutoLevels
        {
            [ShimMethod("CreateAutoLevels", 20)]
            set
            {
                // Uncurrify with a single type argument wraps a parameterless action, so the
                // resulting delegate receives only the Contour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "CreateAutoLevels", typeof(void));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Description" />.
        ///</summary>
        public FakesDelegates.Func<System.String> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // Description returns String; the stub's value reaches only calls made on the
                // bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.String>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_Description", typeof(System.String));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.DoBeforeDrawChart()" />.
        ///</summary>
        public FakesDelegates.Action DoBeforeDrawChart
        {
            [ShimMethod("DoBeforeDrawChart", 36)]
            set
            {
                // An empty delegate here skips the real DoBeforeDrawChart step for this object
                // alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "DoBeforeDrawChart", typeof(void));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Draw()" />.
        ///</summary>
        public FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", 36)]
            set
            {
                // This is Contour.Draw, not ContourDraw.Draw; an empty delegate skips drawing for
                // this one object while other Contour objects still draw.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "Draw", typeof(void));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.DrawLevel" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler> DrawLevelAddContourDrawLevelEventHandler
        {
            [ShimMethod("add_DrawLevel", 20)]
            set
            {
                // Shimming add_DrawLevel replaces the subscription accessor itself. Handlers
                // attached while this stub is in place reach the real event only if the delegate
                // passes them on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "add_DrawLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.DrawLevel" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler> DrawLevelRemoveContourDrawLevelEventHandler
        {
            [ShimMethod("remove_DrawLevel", 20)]
            set
            {
                // The remove accessor is detoured separately from add. A test that shims only one
                // of them can add a handler through one path and remove it through the other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "remove_DrawLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.DrawMark(System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position)" />.
        ///</summary>
        public FakesDelegates.Action<System.Int32, System.String, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            [ShimMethod("DrawMark", 36)]
            set
            {
                // The typeof list must follow the real parameter order, Int32, String,
                // SeriesMarks.Position, or no method is found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32, System.String, global::Steema.TeeChart.Styles.SeriesMarks.Position>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "DrawMark", typeof(void), typeof(System.Int32), typeof(System.String), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.DrawMarks()" />.
        ///</summary>
        public FakesDelegates.Action DrawMarks
        {
            [ShimMethod("DrawMarks", 36)]
            set
            {
                // DrawMarks takes no parameters and is separate from DrawMark above; stubbing one
                // leaves the other real.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "DrawMarks", typeof(void));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.DrawingAlgorithm" />.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourConstruction> DrawingAlgorithmGet
        {
            [ShimMethod("get_DrawingAlgorithm", 20)]
            set
            {
                // The getter returns ContourConstruction, and that type is part of the lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.ContourConstruction>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_DrawingAlgorithm", typeof(global::Steema.TeeChart.Styles.ContourConstruction));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.DrawingAlgorithm" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourConstruction> DrawingAlgorithmSetContourConstruction
        {
            [ShimMethod("set_DrawingAlgorithm", 20)]
            set
            {
                // The setter is detoured apart from the getter, so a stubbed setter that does not
                // store the value leaves the real getter unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.ContourConstruction>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_DrawingAlgorithm", typeof(void), typeof(global::Steema.TeeChart.Styles.ContourConstruction));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.FillLevels" />.
        ///</summary>
        public FakesDelegates.Func<bool> FillLevelsGet
        {
            [ShimMethod("get_FillLevels", 20)]
            set
            {
                // This is the FillLevels property getter of Contour, distinct from the FillLevels
                // method of ContourDraw.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, bool>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_FillLevels", typeof(bool));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.FillLevels" />.
        ///</summary>
        public FakesDelegates.Action<System.Boolean> FillLevelsSetBoolean
        {
            [ShimMethod("set_FillLevels", 20)]
            set
            {
                // Setting FillLevels through this stub bypasses the real setter for the bound
                // object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Boolean>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_FillLevels", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Frame" />.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> FrameGet
        {
            [ShimMethod("get_Frame", 20)]
            set
            {
                // Frame returns a ChartPen; the stub decides which pen the bound object reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_Frame", typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Frame" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> FrameSetChartPen
        {
            [ShimMethod("set_Frame", 20)]
            set
            {
                // The ChartPen passed to the real setter is handed to the stub instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_Frame", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.GetLevel" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler> GetLevelAddContourGetLevelEventHandler
        {
            [ShimMethod("add_GetLevel", 20)]
            set
            {
                // Like DrawLevel, replacing add_GetLevel means handlers reach the real event only
                // if the delegate forwards them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "add_GetLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.GetLevel" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler> GetLevelRemoveContourGetLevelEventHandler
        {
            [ShimMethod("remove_GetLevel", 20)]
            set
            {
                // The remove accessor is registered on its own, apart from the add accessor above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "remove_GetLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.GetNumLevels()" />.
        ///</summary>
        public FakesDelegates.Func<System.Int32> GetNumLevels
        {
            [ShimMethod("GetNumLevels", 36)]
            set
            {
                // GetNumLevels is a non-public method and separate from the NumLevels property;
                // stubbing one does not change the other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "GetNumLevels", typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.GetZAxis" />.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis> GetZAxisGet
        {
            [ShimMethod("get_GetZAxis", 20)]
            set
            {
                // The property is named GetZAxis, so its getter in metadata is get_GetZAxis.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_GetZAxis", typeof(global::Steema.TeeChart.Axis));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Levels" />.
        ///</summary>
        public FakesDelegates.Func<List<Steema.TeeChart.Styles.ContourLevel>> LevelsGet
        {
            [ShimMethod("get_Levels", 20)]
            set
            {
                // The return type is the closed List<ContourLevel>; a different element type would
                // not match the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, List<Steema.TeeChart.Styles.ContourLevel>>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_Levels", typeof(List<global::Steema.TeeChart.Styles.ContourLevel>));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Levels" />.
        ///</summary>
        public FakesDelegates.Action<List<Steema.TeeChart.Styles.ContourLevel>> LevelsSetListOfContourLevel
        {
            [ShimMethod("set_Levels", 20)]
            set
            {
                // The setter's parameter is the same closed List<ContourLevel> type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, List<Steema.TeeChart.Styles.ContourLevel>>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_Levels", typeof(void), typeof(List<global::Steema.TeeChart.Styles.ContourLevel>));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.MaxYValue()" />.
        ///</summary>
        public FakesDelegates.Func<System.Double> MaxYValue
        {
            [ShimMethod("MaxYValue", 20)]
            set
            {
                // MaxYValue is a method with no parameters returning Double, not a property, so
                // there is no get_ prefix.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Double>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "MaxYValue", typeof(System.Double));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.MinYValue()" />.
        ///</summary>
        public FakesDelegates.Func<System.Double> MinYValue
        {
            [ShimMethod("MinYValue", 20)]
            set
            {
                // MinYValue has the same shape as MaxYValue and is stubbed independently of it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Double>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "MinYValue", typeof(System.Double));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.NumLevels" />.
        ///</summary>
        public FakesDelegates.Func<System.Int32> NumLevelsGet
        {
            [ShimMethod("get_NumLevels", 20)]
            set
            {
                // This is the public NumLevels getter, distinct from the non-public GetNumLevels
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_NumLevels", typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.NumLevels" />.
        ///</summary>
        public FakesDelegates.Action<System.Int32> NumLevelsSetInt32
        {
            [ShimMethod("set_NumLevels", 20)]
            set
            {
                // This is the public NumLevels setter, distinct from the non-public SetNumLevels
                // method below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_NumLevels", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Pointer" />.
        ///</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer> PointerGet
        {
            [ShimMethod("get_Pointer", 20)]
            set
            {
                // Pointer returns SeriesPointer; the stub's value is seen only through the bound
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, Steema.TeeChart.Styles.SeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_Pointer", typeof(global::Steema.TeeChart.Styles.SeriesPointer));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.Pointer" />.
        ///</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer> PointerSetSeriesPointer
        {
            [ShimMethod("set_Pointer", 20)]
            set
            {
                // The setter is detoured apart from the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, Steema.TeeChart.Styles.SeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_Pointer", typeof(void), typeof(global::Steema.TeeChart.Styles.SeriesPointer));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.SetChart(Steema.TeeChart.Chart)" />.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", 36)]
            set
            {
                // SetChart is non-public and takes a Chart; the stub replaces it only for the
                // bound object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.SetNumLevels(System.Int32)" />.
        ///</summary>
        public FakesDelegates.Action<System.Int32> SetNumLevelsInt32
        {
            [ShimMethod("SetNumLevels", 36)]
            set
            {
                // SetNumLevels is the non-public method taking Int32, separate from the NumLevels
                // setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "SetNumLevels", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.SetSubGallery(System.Int32)" />.
        ///</summary>
        public FakesDelegates.Action<System.Int32> SetSubGalleryInt32
        {
            [ShimMethod("SetSubGallery", 36)]
            set
            {
                // SetSubGallery takes one Int32 and is registered as non-public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "SetSubGallery", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.YPosition" />.
        ///</summary>
        public FakesDelegates.Func<System.Double> YPositionGet
        {
            [ShimMethod("get_YPosition", 20)]
            set
            {
                // YPosition returns Double; the getter and setter are registered separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Double>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_YPosition", typeof(System.Double));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.YPositionLevel" />.
        ///</summary>
        public FakesDelegates.Func<bool> YPositionLevelGet
        {
            [ShimMethod("get_YPositionLevel", 20)]
            set
            {
                // YPositionLevel is a separate property from YPosition, with its own accessors.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, bool>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "get_YPositionLevel", typeof(bool));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.YPositionLevel" />.
        ///</summary>
        public FakesDelegates.Action<System.Boolean> YPositionLevelSetBoolean
        {
            [ShimMethod("set_YPositionLevel", 20)]
            set
            {
                // Only the setter of YPositionLevel is replaced here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Boolean>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_YPositionLevel", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Stub definition used to change the behavior of <see cref="Contour.YPosition" />.
        ///</summary>
        public FakesDelegates.Action<System.Double> YPositionSetDouble
        {
            [ShimMethod("set_YPosition", 20)]
            set
            {
                // Only the setter of YPosition is replaced here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour, System.Double>(value), typeof(global::Steema.TeeChart.Styles.Contour), Instance, "set_YPosition", typeof(void), typeof(System.Double));
            }
        }
        /// <summary>
        /// Defines shims for the members of all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.AddSampleValues(System.Int32)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Int32> AddSampleValuesInt32
            {
                [ShimMethod("AddSampleValues", 36)]
                set
                {
                    // A null instance applies this detour to every Contour, including objects
                    // created later while the shims context lasts. For that reason the delegate is
                    // not uncurried and takes the Contour as its first parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "AddSampleValues", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.AutomaticLevels" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, bool> AutomaticLevelsGet
            {
                [ShimMethod("get_AutomaticLevels", 20)]
                set
                {
                    // A null instance makes this getter stub apply to all Contour objects, and the
                    // delegate receives each object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_AutomaticLevels", typeof(bool));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.AutomaticLevels" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Boolean> AutomaticLevelsSetBoolean
            {
                [ShimMethod("set_AutomaticLevels", 20)]
                set
                {
                    // For every Contour, the delegate receives the object and then the new Boolean
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_AutomaticLevels", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Series.Clicked(System.Int32, System.Int32)" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.Int32, System.Int32, System.Int32> ClickedInt32Int32
            {
                [ShimMethod("Clicked", 20)]
                set
                {
                    // For every Contour, the delegate gets the object and then the two Int32
                    // arguments, and returns the Int32 result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "Clicked", typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourMarks" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, global::Steema.TeeChart.Styles.ContourSeriesMarks> ContourMarksGet
            {
                [ShimMethod("get_ContourMarks", 20)]
                set
                {
                    // This stub replaces the ContourMarks getter for all Contour objects at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_ContourMarks", typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourMarks" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Styles.ContourSeriesMarks> ContourMarksSetContourSeriesMarks
            {
                [ShimMethod("set_ContourMarks", 20)]
                set
                {
                    // This stub replaces the ContourMarks setter for all Contour objects at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_ContourMarks", typeof(void), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.CountLegendItems()" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.Int32> CountLegendItems
            {
                [ShimMethod("CountLegendItems", 36)]
                set
                {
                    // The non-public lookup is applied type-wide because the instance is null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "CountLegendItems", typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.CreateAutoLevels()" />.
            ///</summary>
            public static FakesDelegates.Action<Contour> CreateAutoLevels
            {
                [ShimMethod("CreateAutoLevels", 20)]
                set
                {
                    // The delegate takes only the Contour because CreateAutoLevels has no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "CreateAutoLevels", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Description" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.String> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    // Every Contour reports the Description the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_Description", typeof(System.String));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DoBeforeDrawChart()" />.
            ///</summary>
            public static FakesDelegates.Action<Contour> DoBeforeDrawChart
            {
                [ShimMethod("DoBeforeDrawChart", 36)]
                set
                {
                    // DoBeforeDrawChart is detoured for all Contour objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "DoBeforeDrawChart", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Draw()" />.
            ///</summary>
            public static FakesDelegates.Action<Contour> Draw
            {
                [ShimMethod("Draw", 36)]
                set
                {
                    // Contour.Draw is detoured for all objects; ContourDraw.Draw is unaffected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "Draw", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DrawLevel" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler> DrawLevelAddContourDrawLevelEventHandler
            {
                [ShimMethod("add_DrawLevel", 20)]
                set
                {
                    // Subscriptions to DrawLevel on every Contour go through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "add_DrawLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DrawLevel" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler> DrawLevelRemoveContourDrawLevelEventHandler
            {
                [ShimMethod("remove_DrawLevel", 20)]
                set
                {
                    // Unsubscriptions from DrawLevel on every Contour go through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "remove_DrawLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DrawMark(System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Int32, System.String, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [ShimMethod("DrawMark", 36)]
                set
                {
                    // The Contour comes first, then Int32, String and SeriesMarks.Position in
                    // declared order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "DrawMark", typeof(void), typeof(System.Int32), typeof(System.String), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DrawMarks()" />.
            ///</summary>
            public static FakesDelegates.Action<Contour> DrawMarks
            {
                [ShimMethod("DrawMarks", 36)]
                set
                {
                    // DrawMarks is detoured type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "DrawMarks", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DrawingAlgorithm" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, global::Steema.TeeChart.Styles.ContourConstruction> DrawingAlgorithmGet
            {
                [ShimMethod("get_DrawingAlgorithm", 20)]
                set
                {
                    // The DrawingAlgorithm getter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_DrawingAlgorithm", typeof(global::Steema.TeeChart.Styles.ContourConstruction));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DrawingAlgorithm" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Styles.ContourConstruction> DrawingAlgorithmSetContourConstruction
            {
                [ShimMethod("set_DrawingAlgorithm", 20)]
                set
                {
                    // The DrawingAlgorithm setter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_DrawingAlgorithm", typeof(void), typeof(global::Steema.TeeChart.Styles.ContourConstruction));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.FillLevels" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, bool> FillLevelsGet
            {
                [ShimMethod("get_FillLevels", 20)]
                set
                {
                    // This replaces the FillLevels property getter for all Contour objects; the
                    // ContourDraw method is unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_FillLevels", typeof(bool));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.FillLevels" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Boolean> FillLevelsSetBoolean
            {
                [ShimMethod("set_FillLevels", 20)]
                set
                {
                    // This replaces the FillLevels property setter for all Contour objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_FillLevels", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Frame" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, global::Steema.TeeChart.Drawing.ChartPen> FrameGet
            {
                [ShimMethod("get_Frame", 20)]
                set
                {
                    // The Frame getter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_Frame", typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Frame" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Drawing.ChartPen> FrameSetChartPen
            {
                [ShimMethod("set_Frame", 20)]
                set
                {
                    // The Frame setter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_Frame", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetLevel" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler> GetLevelAddContourGetLevelEventHandler
            {
                [ShimMethod("add_GetLevel", 20)]
                set
                {
                    // Subscriptions to GetLevel on every Contour go through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "add_GetLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetLevel" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler> GetLevelRemoveContourGetLevelEventHandler
            {
                [ShimMethod("remove_GetLevel", 20)]
                set
                {
                    // Unsubscriptions from GetLevel on every Contour go through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "remove_GetLevel", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetNumLevels()" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.Int32> GetNumLevels
            {
                [ShimMethod("GetNumLevels", 36)]
                set
                {
                    // The non-public GetNumLevels is detoured type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "GetNumLevels", typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetZAxis" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, global::Steema.TeeChart.Axis> GetZAxisGet
            {
                [ShimMethod("get_GetZAxis", 20)]
                set
                {
                    // The get_GetZAxis accessor is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_GetZAxis", typeof(global::Steema.TeeChart.Axis));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Levels" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, List<Steema.TeeChart.Styles.ContourLevel>> LevelsGet
            {
                [ShimMethod("get_Levels", 20)]
                set
                {
                    // The return type stays the closed List<ContourLevel> in the type-wide form as
                    // well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_Levels", typeof(List<global::Steema.TeeChart.Styles.ContourLevel>));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Levels" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, List<Steema.TeeChart.Styles.ContourLevel>> LevelsSetListOfContourLevel
            {
                [ShimMethod("set_Levels", 20)]
                set
                {
                    // The Levels setter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_Levels", typeof(void), typeof(List<global::Steema.TeeChart.Styles.ContourLevel>));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.MaxYValue()" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.Double> MaxYValue
            {
                [ShimMethod("MaxYValue", 20)]
                set
                {
                    // MaxYValue is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "MaxYValue", typeof(System.Double));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.MinYValue()" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.Double> MinYValue
            {
                [ShimMethod("MinYValue", 20)]
                set
                {
                    // MinYValue is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "MinYValue", typeof(System.Double));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.NumLevels" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.Int32> NumLevelsGet
            {
                [ShimMethod("get_NumLevels", 20)]
                set
                {
                    // The NumLevels getter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_NumLevels", typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.NumLevels" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Int32> NumLevelsSetInt32
            {
                [ShimMethod("set_NumLevels", 20)]
                set
                {
                    // The NumLevels setter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_NumLevels", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Pointer" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, Steema.TeeChart.Styles.SeriesPointer> PointerGet
            {
                [ShimMethod("get_Pointer", 20)]
                set
                {
                    // The Pointer getter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_Pointer", typeof(global::Steema.TeeChart.Styles.SeriesPointer));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.Pointer" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, Steema.TeeChart.Styles.SeriesPointer> PointerSetSeriesPointer
            {
                [ShimMethod("set_Pointer", 20)]
                set
                {
                    // The Pointer setter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_Pointer", typeof(void), typeof(global::Steema.TeeChart.Styles.SeriesPointer));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.SetChart(Steema.TeeChart.Chart)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, global::Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethod("SetChart", 36)]
                set
                {
                    // The non-public SetChart is detoured type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.SetNumLevels(System.Int32)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Int32> SetNumLevelsInt32
            {
                [ShimMethod("SetNumLevels", 36)]
                set
                {
                    // The non-public SetNumLevels is detoured type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "SetNumLevels", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.SetSubGallery(System.Int32)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Int32> SetSubGalleryInt32
            {
                [ShimMethod("SetSubGallery", 36)]
                set
                {
                    // The non-public SetSubGallery is detoured type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "SetSubGallery", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.YPosition" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, System.Double> YPositionGet
            {
                [ShimMethod("get_YPosition", 20)]
                set
                {
                    // The YPosition getter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_YPosition", typeof(System.Double));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.YPositionLevel" />.
            ///</summary>
            public static FakesDelegates.Func<Contour, bool> YPositionLevelGet
            {
                [ShimMethod("get_YPositionLevel", 20)]
                set
                {
                    // The YPositionLevel getter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "get_YPositionLevel", typeof(bool));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.YPositionLevel" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Boolean> YPositionLevelSetBoolean
            {
                [ShimMethod("set_YPositionLevel", 20)]
                set
                {
                    // The YPositionLevel setter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_YPositionLevel", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of all instances of type <see cref="Contour.YPosition" />.
            ///</summary>
            public static FakesDelegates.Action<Contour, System.Double> YPositionSetDouble
            {
                [ShimMethod("set_YPosition", 20)]
                set
                {
                    // The YPosition setter is detoured type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour), null, "set_YPosition", typeof(void), typeof(System.Double));
                }
            }
        }
        /// <summary>
        /// ContourDraw 的填充码
        /// </summary>
        [DebuggerDisplay("ContourDraw 的填充码")]
        [ShimClass(typeof(Contour.ContourDraw))]
        public class ShimContourDraw : ShimBase<Contour.ContourDraw>
        {
            /// <summary>
            /// Initializes a new shim instance.
            /// </summary>
            public ShimContourDraw()
            {
            }

            /// <summary>
            /// Initializes a new shim instance that adapts the specified runtime instance.
            /// </summary>
            /// <param name="instance">A runtime instance to shim.</param>
            public ShimContourDraw(Contour.ContourDraw instance)
                : base(instance)
            {
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.AddSegmentLine(System.Double, System.Double, System.Double, System.Double, System.Int32)" />.
            ///</summary>
            public FakesDelegates.Action<System.Double, System.Double, System.Double, System.Double, System.Int32> AddSegmentLineDoubleDoubleDoubleDoubleInt32
            {
                [ShimMethod("AddSegmentLine", 36)]
                set
                {
                    // Four Double values and then an Int32 make up the signature; the stub
                    // receives them in that order.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Double, System.Double, System.Double, System.Double, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "AddSegmentLine", typeof(void), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Forces invocations of all unimplemented members through the runtime shim's proxy, which invokes the real runtime object's
            /// corresponding member. This is the current behavior of the shim.
            /// </summary>
            /// <remarks>Constructors cannot be invoked through the proxy.</remarks>
            public static void BehaveAsCurrent()
            {
                // This behavior is attached to Contour.ContourDraw, apart from the setting of the
                // outer Contour type.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Forces invocations of all unimplemented members to throw <see cref="NotImplementedException"/>.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unstubbed ContourDraw members throw from now on; Contour itself keeps its own
                // behavior.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// The current behavior of the shim.
            /// Can be set to change the behavior of the shim.
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The key is the nested type, so the outer shim's Behavior does not reach
                // ContourDraw.
                set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), value); }
            }

            /// <summary>
            /// Binds this shim to the specified runtime object by setting <see cref="ShimBase{TRuntime}.Instance" />.
            /// </summary>
            /// <param name="target">The runtime object.</param>
            /// <returns>A <see cref="ShimBase{TRuntime}" /> that references the specified runtime object.</returns>
            /// <remarks>A runtime shim must be bound to a runtime object before a stub can be used. Invoking a stubbed function, before a runtime object is bound to its associated shim, results in a <see cref="NullReferenceException" />.</remarks>
            public ShimContour.ShimContourDraw Bind(System.IDisposable target)
            {
                // The shim for ContourDraw offers Bind for IDisposable and IComponent only; there
                // is no ICloneable overload.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // The generic arguments name the nested runtime and shim types along with the
                // bound interface.
                ShimRuntime.Bind<Contour.ContourDraw, ShimContour.ShimContourDraw, System.IDisposable>(this, target);
                return this;
            }        
            /// <summary>
            /// Binds this shim to the specified runtime object by setting <see cref="ShimBase{TRuntime}.Instance" />.
            /// </summary>
            /// <param name="target">The runtime object.</param>
            /// <returns>A <see cref="ShimBase{TRuntime}" /> that references the specified runtime object.</returns>
            /// <remarks>A runtime shim must be bound to a runtime object before a stub can be used. Invoking a stubbed function, before a runtime object is bound to its associated shim, results in a <see cref="NullReferenceException" />.</remarks>
            public ShimContour.ShimContourDraw Bind(System.ComponentModel.IComponent target)
            {
                // The null check gives the same early failure as the IDisposable overload.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // IComponent is the interface type argument here, matching the parameter.
                ShimRuntime.Bind<Contour.ContourDraw, ShimContour.ShimContourDraw, System.ComponentModel.IComponent>(this, target);
                return this;
            }        
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.CalcLevel(System.Int32)" />.
            ///</summary>
            public FakesDelegates.Action<System.Int32> CalcLevelInt32
            {
                [ShimMethod("CalcLevel", 36)]
                set
                {
                    // CalcLevel takes one Int32 and is looked up as non-public.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "CalcLevel", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.CalcLinePoints(System.Int32, System.Int32, System.Int32, System.Int32)" />.
            ///</summary>
            public FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32> CalcLinePointsInt32Int32Int32Int32
            {
                [ShimMethod("CalcLinePoints", 36)]
                set
                {
                    // CalcLinePoints and CalcPointsSegment share the four-Int32 signature, so only
                    // the name keeps them apart.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "CalcLinePoints", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.CalcPointsSegment(System.Int32, System.Int32, System.Int32, System.Int32)" />.
            ///</summary>
            public FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32> CalcPointsSegmentInt32Int32Int32Int32
            {
                [ShimMethod("CalcPointsSegment", 36)]
                set
                {
                    // This has the same signature as CalcLinePoints; a stub on one leaves the
                    // other real.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "CalcPointsSegment", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.CalculateLevels()" />.
            ///</summary>
            public FakesDelegates.Action CalculateLevels
            {
                [ShimMethod("CalculateLevels", 36)]
                set
                {
                    // CalculateLevels has no parameters, so the delegate receives only the
                    // ContourDraw.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "CalculateLevels", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.CheckOtherSegments(System.Int32, System.Int32, Steema.TeeChart.Styles.ContourLevel)" />.
            ///</summary>
            public FakesDelegates.Action<System.Int32, System.Int32, global::Steema.TeeChart.Styles.ContourLevel> CheckOtherSegmentsInt32Int32ContourLevel
            {
                [ShimMethod("CheckOtherSegments", 36)]
                set
                {
                    // The parameter order is Int32, Int32, ContourLevel, and the lookup must
                    // follow it.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Int32, System.Int32, global::Steema.TeeChart.Styles.ContourLevel>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "CheckOtherSegments", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(global::Steema.TeeChart.Styles.ContourLevel));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.ContourDraw(Steema.TeeChart.Styles.Contour)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour.ContourDraw, global::Steema.TeeChart.Styles.Contour> ConstructorContour
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The constructor stub is static with a null instance. The delegate gets the
                    // new ContourDraw and then the Contour passed to the constructor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.DeleteSegment(Steema.TeeChart.Styles.ContourLevel, System.Int32)" />.
            ///</summary>
            public FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourLevel, System.Int32> DeleteSegmentContourLevelInt32
            {
                [ShimMethod("DeleteSegment", 36)]
                set
                {
                    // The ContourLevel comes first and the Int32 second.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, global::Steema.TeeChart.Styles.ContourLevel, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "DeleteSegment", typeof(void), typeof(global::Steema.TeeChart.Styles.ContourLevel), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.Draw()" />.
            ///</summary>
            public FakesDelegates.Action Draw
            {
                [ShimMethod("Draw", 36)]
                set
                {
                    // This is ContourDraw.Draw, registered against the nested type and separate
                    // from Contour.Draw.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "Draw", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.DrawFrame()" />.
            ///</summary>
            public FakesDelegates.Action DrawFrame
            {
                [ShimMethod("DrawFrame", 36)]
                set
                {
                    // DrawFrame has no parameters and is detoured only for the bound ContourDraw.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "DrawFrame", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.DrawLevelLines()" />.
            ///</summary>
            public FakesDelegates.Action DrawLevelLines
            {
                [ShimMethod("DrawLevelLines", 36)]
                set
                {
                    // DrawLevelLines has no parameters and is detoured only for the bound
                    // ContourDraw.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "DrawLevelLines", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.DrawLevelMark(System.Int32, System.Int32, System.Int32, System.String, System.Drawing.Color, System.Drawing.Color, Steema.TeeChart.Styles.SeriesMarks.Position)" />.
            ///</summary>
            public FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.String, System.Drawing.Color, System.Drawing.Color, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawLevelMarkInt32Int32Int32StringColorColorSeriesMarksPosition
            {
                [ShimMethod("DrawLevelMark", 36)]
                set
                {
                    // There are seven parameters. The two Color values sit side by side, so a stub
                    // that reads them in the wrong order still matches the lookup; it receives
                    // them in declared order.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.String, System.Drawing.Color, System.Drawing.Color, global::Steema.TeeChart.Styles.SeriesMarks.Position>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "DrawLevelMark", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.String), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.DrawPointers(System.Drawing.Color, System.Drawing.Color)" />.
            ///</summary>
            public FakesDelegates.Action<System.Drawing.Color, System.Drawing.Color> DrawPointersColorColor
            {
                [ShimMethod("DrawPointers", 36)]
                set
                {
                    // Both parameters are Color and arrive in declared order.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Drawing.Color, System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "DrawPointers", typeof(void), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.DrawSingleMark(System.Double, System.Drawing.Color, Steema.TeeChart.Styles.SeriesMarks.Position)" />.
            ///</summary>
            public FakesDelegates.Action<System.Double, System.Drawing.Color, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawSingleMarkDoubleColorSeriesMarksPosition
            {
                [ShimMethod("DrawSingleMark", 36)]
                set
                {
                    // Double, Color and SeriesMarks.Position, in that order.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Double, System.Drawing.Color, global::Steema.TeeChart.Styles.SeriesMarks.Position>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "DrawSingleMark", typeof(void), typeof(System.Double), typeof(System.Drawing.Color), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.FillLevels()" />.
            ///</summary>
            public FakesDelegates.Action FillLevels
            {
                [ShimMethod("FillLevels", 36)]
                set
                {
                    // This is a ContourDraw method, not the FillLevels property of Contour.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "FillLevels", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.MarkOverlaps(Steema.TeeChart.Styles.SeriesMarks.Position)" />.
            ///</summary>
            public FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesMarks.Position, bool> MarkOverlapsSeriesMarksPosition
            {
                [ShimMethod("MarkOverlaps", 36)]
                set
                {
                    // The delegate's bool and the lookup's System.Boolean name the same type.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, global::Steema.TeeChart.Styles.SeriesMarks.Position, bool>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "MarkOverlaps", typeof(System.Boolean), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.PointSect(System.Int32, System.Int32, System.Double, System.Double)" />.
            ///</summary>
            public FakesDelegates.OutOutAction<System.Int32, System.Int32, System.Double, System.Double> PointSectInt32Int32DoubleOutDoubleOut
            {
                [ShimMethod("PointSect", 36)]
                set
                {
                    // PointSect's last two parameters are out parameters, so the delegate type is
                    // OutOutAction and their types go into the lookup through MakeByRefType. A
                    // plain typeof(Double) would describe a different signature and no overload
                    // would match. Because the parameters are out, C# makes the stub's lambda
                    // assign both before it returns.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Int32, System.Int32, System.Double, System.Double>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "PointSect", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Double).MakeByRefType(), typeof(System.Double).MakeByRefType());
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.PointSect(System.Int32, System.Int32, System.Int32, System.Int32)" />.
            ///</summary>
            public FakesDelegates.OutOutAction<System.Int32, System.Int32, System.Int32, System.Int32> PointSectInt32Int32Int32OutInt32Out
            {
                [ShimMethod("PointSect", 36)]
                set
                {
                    // This is the same method name as the overload above. Only Int32 instead of
                    // Double for the by-reference pair selects this overload, so each overload
                    // needs its own stub.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "PointSect", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType());
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.PrepareLevels()" />.
            ///</summary>
            public FakesDelegates.Action PrepareLevels
            {
                [ShimMethod("PrepareLevels", 36)]
                set
                {
                    // PrepareLevels has no parameters and is detoured only for the bound object.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "PrepareLevels", typeof(void));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.ContourDraw.SamaValue(System.Double, System.Double, System.Double)" />.
            ///</summary>
            public FakesDelegates.Func<System.Double, System.Double, System.Double, bool> SamaValueDoubleDoubleDouble
            {
                [ShimMethod("SamaValue", 36)]
                set
                {
                    // The signature is three Double values returning Boolean; the member name is
                    // matched exactly as written.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Contour.ContourDraw, System.Double, System.Double, System.Double, bool>(value), typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), Instance, "SamaValue", typeof(System.Boolean), typeof(System.Double), typeof(System.Double), typeof(System.Double));
                }
            }

            /// <summary>
            /// Stub definition used to change the behavior of the static constructor of <see cref="Contour.ContourDraw" />.
            ///</summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // A static constructor runs at most once per application domain. This stub
                    // changes nothing if ContourDraw was already initialized before the
                    // assignment, so set it before anything touches the type. There is no instance
                    // argument because a type initializer has no object.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), ".cctor", typeof(void));
                }
            }
            /// <summary>
            /// Defines shims for the members of all instances of the type.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.AddSegmentLine(System.Double, System.Double, System.Double, System.Double, System.Int32)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Double, System.Double, System.Double, System.Double, System.Int32> AddSegmentLineDoubleDoubleDoubleDoubleInt32
                {
                    [ShimMethod("AddSegmentLine", 36)]
                    set
                    {
                        // A null instance covers every ContourDraw, and the delegate takes the
                        // object first.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "AddSegmentLine", typeof(void), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Int32));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.CalcLevel(System.Int32)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Int32> CalcLevelInt32
                {
                    [ShimMethod("CalcLevel", 36)]
                    set
                    {
                        // CalcLevel is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "CalcLevel", typeof(void), typeof(System.Int32));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.CalcLinePoints(System.Int32, System.Int32, System.Int32, System.Int32)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.Int32> CalcLinePointsInt32Int32Int32Int32
                {
                    [ShimMethod("CalcLinePoints", 36)]
                    set
                    {
                        // CalcLinePoints is detoured type-wide; CalcPointsSegment is not affected.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "CalcLinePoints", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.CalcPointsSegment(System.Int32, System.Int32, System.Int32, System.Int32)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.Int32> CalcPointsSegmentInt32Int32Int32Int32
                {
                    [ShimMethod("CalcPointsSegment", 36)]
                    set
                    {
                        // CalcPointsSegment is detoured type-wide; CalcLinePoints is not affected.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "CalcPointsSegment", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.CalculateLevels()" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw> CalculateLevels
                {
                    [ShimMethod("CalculateLevels", 36)]
                    set
                    {
                        // CalculateLevels is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "CalculateLevels", typeof(void));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.CheckOtherSegments(System.Int32, System.Int32, Steema.TeeChart.Styles.ContourLevel)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Int32, System.Int32, global::Steema.TeeChart.Styles.ContourLevel> CheckOtherSegmentsInt32Int32ContourLevel
                {
                    [ShimMethod("CheckOtherSegments", 36)]
                    set
                    {
                        // CheckOtherSegments is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "CheckOtherSegments", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(global::Steema.TeeChart.Styles.ContourLevel));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.DeleteSegment(Steema.TeeChart.Styles.ContourLevel, System.Int32)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, global::Steema.TeeChart.Styles.ContourLevel, System.Int32> DeleteSegmentContourLevelInt32
                {
                    [ShimMethod("DeleteSegment", 36)]
                    set
                    {
                        // DeleteSegment is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "DeleteSegment", typeof(void), typeof(global::Steema.TeeChart.Styles.ContourLevel), typeof(System.Int32));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.Draw()" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw> Draw
                {
                    [ShimMethod("Draw", 36)]
                    set
                    {
                        // ContourDraw.Draw is detoured for every object; Contour.Draw is
                        // unaffected.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "Draw", typeof(void));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.DrawFrame()" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw> DrawFrame
                {
                    [ShimMethod("DrawFrame", 36)]
                    set
                    {
                        // DrawFrame is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "DrawFrame", typeof(void));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.DrawLevelLines()" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw> DrawLevelLines
                {
                    [ShimMethod("DrawLevelLines", 36)]
                    set
                    {
                        // DrawLevelLines is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "DrawLevelLines", typeof(void));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.DrawLevelMark(System.Int32, System.Int32, System.Int32, System.String, System.Drawing.Color, System.Drawing.Color, Steema.TeeChart.Styles.SeriesMarks.Position)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.String, System.Drawing.Color, System.Drawing.Color, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawLevelMarkInt32Int32Int32StringColorColorSeriesMarksPosition
                {
                    [ShimMethod("DrawLevelMark", 36)]
                    set
                    {
                        // The ContourDraw comes first, followed by the seven declared parameters
                        // in order.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "DrawLevelMark", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.String), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.DrawPointers(System.Drawing.Color, System.Drawing.Color)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Drawing.Color, System.Drawing.Color> DrawPointersColorColor
                {
                    [ShimMethod("DrawPointers", 36)]
                    set
                    {
                        // DrawPointers is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "DrawPointers", typeof(void), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.DrawSingleMark(System.Double, System.Drawing.Color, Steema.TeeChart.Styles.SeriesMarks.Position)" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw, System.Double, System.Drawing.Color, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawSingleMarkDoubleColorSeriesMarksPosition
                {
                    [ShimMethod("DrawSingleMark", 36)]
                    set
                    {
                        // DrawSingleMark is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "DrawSingleMark", typeof(void), typeof(System.Double), typeof(System.Drawing.Color), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.FillLevels()" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw> FillLevels
                {
                    [ShimMethod("FillLevels", 36)]
                    set
                    {
                        // The FillLevels method is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "FillLevels", typeof(void));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.MarkOverlaps(Steema.TeeChart.Styles.SeriesMarks.Position)" />.
                ///</summary>
                public static FakesDelegates.Func<Contour.ContourDraw, global::Steema.TeeChart.Styles.SeriesMarks.Position, bool> MarkOverlapsSeriesMarksPosition
                {
                    [ShimMethod("MarkOverlaps", 36)]
                    set
                    {
                        // MarkOverlaps is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "MarkOverlaps", typeof(System.Boolean), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.PointSect(System.Int32, System.Int32, System.Double, System.Double)" />.
                ///</summary>
                public static FakesDelegates.OutOutAction<Contour.ContourDraw, System.Int32, System.Int32, System.Double, System.Double> PointSectInt32Int32DoubleOutDoubleOut
                {
                    [ShimMethod("PointSect", 36)]
                    set
                    {
                        // The by-reference Double pair is still required in the type-wide form,
                        // and the delegate must assign both outputs.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "PointSect", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Double).MakeByRefType(), typeof(System.Double).MakeByRefType());
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.PointSect(System.Int32, System.Int32, System.Int32, System.Int32)" />.
                ///</summary>
                public static FakesDelegates.OutOutAction<Contour.ContourDraw, System.Int32, System.Int32, System.Int32, System.Int32> PointSectInt32Int32Int32OutInt32Out
                {
                    [ShimMethod("PointSect", 36)]
                    set
                    {
                        // The by-reference Int32 pair selects this overload for every ContourDraw.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "PointSect", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType());
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.PrepareLevels()" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.ContourDraw> PrepareLevels
                {
                    [ShimMethod("PrepareLevels", 36)]
                    set
                    {
                        // PrepareLevels is detoured type-wide.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "PrepareLevels", typeof(void));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.ContourDraw.SamaValue(System.Double, System.Double, System.Double)" />.
                ///</summary>
                public static FakesDelegates.Func<Contour.ContourDraw, System.Double, System.Double, System.Double, bool> SamaValueDoubleDoubleDouble
                {
                    [ShimMethod("SamaValue", 36)]
                    set
                    {
                        // The three-Double signature is matched for every ContourDraw.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.ContourDraw), null, "SamaValue", typeof(System.Boolean), typeof(System.Double), typeof(System.Double), typeof(System.Double));
                    }
                }
            }
        }
        /// <summary>
        /// DrawLevelEventArgs 的填充码
        /// </summary>
        [DebuggerDisplay("DrawLevelEventArgs 的填充码")]
        [ShimClass(typeof(Contour.DrawLevelEventArgs))]
        public class ShimDrawLevelEventArgs : ShimBase<Contour.DrawLevelEventArgs>
        {
            /// <summary>
            /// Initializes a new shim instance.
            /// </summary>
            public ShimDrawLevelEventArgs()
            {
            }

            /// <summary>
            /// Initializes a new shim instance that adapts the specified runtime instance.
            /// </summary>
            /// <param name="instance">A runtime instance to shim.</param>
            public ShimDrawLevelEventArgs(Contour.DrawLevelEventArgs instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Forces invocations of all unimplemented members through the runtime shim's proxy, which invokes the real runtime object's
            /// corresponding member. This is the current behavior of the shim.
            /// </summary>
            /// <remarks>Constructors cannot be invoked through the proxy.</remarks>
            public static void BehaveAsCurrent()
            {
                // This behavior is attached to DrawLevelEventArgs alone.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Forces invocations of all unimplemented members to throw <see cref="NotImplementedException"/>.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unstubbed DrawLevelEventArgs members throw from now on.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// The current behavior of the shim.
            /// Can be set to change the behavior of the shim.
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The key is the event-argument type, apart from Contour and ContourDraw.
                set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventArgs), value); }
            }

            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.DrawLevelEventArgs.DrawLevelEventArgs(System.Int32)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour.DrawLevelEventArgs, System.Int32> ConstructorInt32
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The delegate receives the new event-argument object and the Int32 passed to
                    // the constructor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventArgs), null, ".ctor", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.DrawLevelEventArgs.LevelIndex" />.
            ///</summary>
            public FakesDelegates.Func<System.Int32> LevelIndexGet
            {
                [ShimMethod("get_LevelIndex", 20)]
                set
                {
                    // Only the LevelIndex getter is stubbed, and only for the bound object.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour.DrawLevelEventArgs, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventArgs), Instance, "get_LevelIndex", typeof(System.Int32));
                }
            }
            /// <summary>
            /// Defines shims for the members of all instances of the type.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.DrawLevelEventArgs.LevelIndex" />.
                ///</summary>
                public static FakesDelegates.Func<Contour.DrawLevelEventArgs, System.Int32> LevelIndexGet
                {
                    [ShimMethod("get_LevelIndex", 20)]
                    set
                    {
                        // Every DrawLevelEventArgs reports the LevelIndex the delegate returns.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.DrawLevelEventArgs), null, "get_LevelIndex", typeof(System.Int32));
                    }
                }
            }
        }
        /// <summary>
        /// GetLevelEventArgs 的填充码
        /// </summary>
        [DebuggerDisplay("GetLevelEventArgs 的填充码")]
        [ShimClass(typeof(Contour.GetLevelEventArgs))]
        public class ShimGetLevelEventArgs : ShimBase<Contour.GetLevelEventArgs>
        {
            /// <summary>
            /// Initializes a new shim instance.
            /// </summary>
            public ShimGetLevelEventArgs()
            {
            }

            /// <summary>
            /// Initializes a new shim instance that adapts the specified runtime instance.
            /// </summary>
            /// <param name="instance">A runtime instance to shim.</param>
            public ShimGetLevelEventArgs(Contour.GetLevelEventArgs instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Forces invocations of all unimplemented members through the runtime shim's proxy, which invokes the real runtime object's
            /// corresponding member. This is the current behavior of the shim.
            /// </summary>
            /// <remarks>Constructors cannot be invoked through the proxy.</remarks>
            public static void BehaveAsCurrent()
            {
                // This behavior is attached to GetLevelEventArgs alone.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Forces invocations of all unimplemented members to throw <see cref="NotImplementedException"/>.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unstubbed GetLevelEventArgs members throw from now on.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// The current behavior of the shim.
            /// Can be set to change the behavior of the shim.
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The key is the event-argument type, apart from the other nested types.
                set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), value); }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.GetLevelEventArgs.Color" />.
            ///</summary>
            public FakesDelegates.Func<System.Drawing.Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // Color is a System.Drawing.Color value; the stub's result is seen through the
                    // bound object only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour.GetLevelEventArgs, System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), Instance, "get_Color", typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.GetLevelEventArgs.Color" />.
            ///</summary>
            public FakesDelegates.Action<System.Drawing.Color> ColorSetColor
            {
                [ShimMethod("set_Color", 20)]
                set
                {
                    // The Color setter is detoured apart from the getter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour.GetLevelEventArgs, System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), Instance, "set_Color", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.GetLevelEventArgs.GetLevelEventArgs(System.Int32, System.Double, System.Drawing.Color)" />.
            ///</summary>
            public static FakesDelegates.Action<Contour.GetLevelEventArgs, System.Int32, System.Double, System.Drawing.Color> ConstructorInt32DoubleColor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The constructor parameters are Int32, Double and Color in that order,
                    // following the new object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), null, ".ctor", typeof(void), typeof(System.Int32), typeof(System.Double), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.GetLevelEventArgs.LevelIndex" />.
            ///</summary>
            public FakesDelegates.Func<System.Int32> LevelIndexGet
            {
                [ShimMethod("get_LevelIndex", 20)]
                set
                {
                    // LevelIndex is detoured for the bound object only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour.GetLevelEventArgs, System.Int32>(value), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), Instance, "get_LevelIndex", typeof(System.Int32));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.GetLevelEventArgs.Value" />.
            ///</summary>
            public FakesDelegates.Func<System.Double> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Value returns Double and is detoured for the bound object only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour.GetLevelEventArgs, System.Double>(value), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), Instance, "get_Value", typeof(System.Double));
                }
            }
            /// <summary>
            /// Stub definition used to change the behavior of <see cref="Contour.GetLevelEventArgs.Value" />.
            ///</summary>
            public FakesDelegates.Action<System.Double> ValueSetDouble
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // The Value setter is detoured apart from its getter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Contour.GetLevelEventArgs, System.Double>(value), typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), Instance, "set_Value", typeof(void), typeof(System.Double));
                }
            }
            /// <summary>
            /// Defines shims for the members of all instances of the type.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetLevelEventArgs.Color" />.
                ///</summary>
                public static FakesDelegates.Func<Contour.GetLevelEventArgs, System.Drawing.Color> ColorGet
                {
                    [ShimMethod("get_Color", 20)]
                    set
                    {
                        // The Color getter is detoured for every GetLevelEventArgs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), null, "get_Color", typeof(System.Drawing.Color));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetLevelEventArgs.Color" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.GetLevelEventArgs, System.Drawing.Color> ColorSetColor
                {
                    [ShimMethod("set_Color", 20)]
                    set
                    {
                        // The Color setter is detoured for every GetLevelEventArgs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), null, "set_Color", typeof(void), typeof(System.Drawing.Color));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetLevelEventArgs.LevelIndex" />.
                ///</summary>
                public static FakesDelegates.Func<Contour.GetLevelEventArgs, System.Int32> LevelIndexGet
                {
                    [ShimMethod("get_LevelIndex", 20)]
                    set
                    {
                        // LevelIndex is detoured for every GetLevelEventArgs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), null, "get_LevelIndex", typeof(System.Int32));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetLevelEventArgs.Value" />.
                ///</summary>
                public static FakesDelegates.Func<Contour.GetLevelEventArgs, System.Double> ValueGet
                {
                    [ShimMethod("get_Value", 20)]
                    set
                    {
                        // The Value getter is detoured for every GetLevelEventArgs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), null, "get_Value", typeof(System.Double));
                    }
                }
                /// <summary>
                /// Stub definition used to change the behavior of all instances of type <see cref="Contour.GetLevelEventArgs.Value" />.
                ///</summary>
                public static FakesDelegates.Action<Contour.GetLevelEventArgs, System.Double> ValueSetDouble
                {
                    [ShimMethod("set_Value", 20)]
                    set
                    {
                        // The Value setter is detoured for every GetLevelEventArgs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs), null, "set_Value", typeof(void), typeof(System.Double));
                    }
                }
            }
        }
    }
}
