/*
 * Lets tests replace what CustomError members do by using Microsoft Fakes shims. Each settable
 * property takes a delegate and registers it with ShimRuntime under a method name, a return type
 * and an ordered list of parameter types, so that a matching call on CustomError runs the delegate
 * instead. Properties on a ShimCustomError object affect only the CustomError it wraps. The
 * AllInstances properties and the static Constructor properties affect every CustomError, and
 * Behavior sets what members without a delegate do. These registrations take effect only inside an
 * open shims context, so a test must create that context before it sets any property here.
 */
namespace Steema.TeeChart.Styles.Fakes
{
	using global::Steema.TeeChart;
	using global::Steema.TeeChart.Drawing;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.Serialization;
	
	
	/// <summary>
	/// ShimClassAttribute links this class to CustomError. DebuggerNonUserCode lets the debugger
	/// treat these members as non-user code, and DebuggerDisplay sets the text shown for an
	/// instance while debugging.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.CustomError))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("CustomError 的填充码")]
	public class ShimCustomError : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.CustomError>
	{
		
		/// <summary>
		/// Leaves creating the wrapped CustomError to ShimBase. Every instance detour below then
		/// applies to whatever object base.Instance holds.
		/// </summary>
		public ShimCustomError()
		{
		}
		
		/// <summary>
		/// Wraps an existing CustomError, so the instance properties below redirect calls on that
		/// object only and leave other CustomError objects unchanged.
		/// </summary>
		public ShimCustomError(global::Steema.TeeChart.Styles.CustomError instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Detours the public Add overload that takes three doubles and returns int. Add has four
		/// overloads, so the method name alone does not pick one. The three-element type array
		/// below is what selects this overload over the ones that add a Color, a string, or both.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, int> AddDoubleDoubleDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				// Uncurrify turns the delegate, which has no receiver parameter, into one that
				// takes the CustomError as its first argument, because ShimRuntime expects that
				// form. Passing base.Instance limits the detour to the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, double, double, double, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "Add", typeof(int), new global::System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double)});
			}
		}
		
		/// <summary>
		/// Detours the Add overload whose fourth parameter is a Color. The delegate's int result
		/// becomes the return value of the shimmed call.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, global::System.Drawing.Color, int> AddDoubleDoubleDoubleColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, double, double, double, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "Add", typeof(int), new global::System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Detours the Add overload whose fourth parameter is a string. This overload has the same
		/// arity as the Color overload, so only the type of the last entry in the array tells the
		/// two apart.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, string, int> AddDoubleDoubleDoubleString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, double, double, double, string, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "Add", typeof(int), new global::System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(string)});
			}
		}
		
		/// <summary>
		/// Detours the five-argument Add overload. The order string then Color in the type array
		/// must match the real signature, and the array would not match a method that declares them
		/// as Color then string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleDoubleStringColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, double, double, double, string, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "Add", typeof(int), new global::System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(string),
                            typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Detours AddSampleValues, which is registered through SetShimNonPublicInstance. It
		/// returns void, so the delegate is an Action that receives only the int argument.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
			set
			{
				// The type array holds a single int, which ties this detour to the one-parameter
				// form of AddSampleValues.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "AddSampleValues", typeof(void), new global::System.Type[] {
                            typeof(int)});
			}
		}
		
		/// <summary>
		/// Detours AddValue taking two doubles and returning int. The delegate's return value is
		/// passed back to the caller in place of the real result.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, int> AddValueDoubleDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, double, double, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "AddValue", typeof(int), new global::System.Type[] {
                            typeof(double),
                            typeof(double)});
			}
		}
		
		/// <summary>
		/// Makes members of CustomError that have no delegate follow ShimBehaviors.CurrentProxy.
		/// This applies to the whole type, not just to the wrapped instance.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Makes members of CustomError that have no delegate use the NotImplemented behavior, so a
		/// test finds out when code calls a member it has not detoured.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Only a setter exists. AttachToType applies the behavior to the CustomError type as a
		/// whole, so setting it from any test affects every instance while the shims context is
		/// open.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomError), value);
			}
		}
		
		/// <summary>
		/// Binds the members of CustomError that implement IComponent to target through
		/// ShimRuntime.Bind. The null check runs before any binding, so a null target leaves the
		/// shim unchanged. Returning this lets several Bind calls be chained.
		/// </summary>
		public global::Steema.TeeChart.Styles.Fakes.ShimCustomError Bind(global::System.ComponentModel.IComponent target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.Fakes.ShimCustomError, global::System.ComponentModel.IComponent>(this, target);
			return this;
		}
		
		/// <summary>
		/// Same binding as the IComponent overload, but for the ICloneable members. It rejects a
		/// null target with ArgumentNullException before ShimRuntime is called.
		/// </summary>
		public global::Steema.TeeChart.Styles.Fakes.ShimCustomError Bind(global::System.ICloneable target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.Fakes.ShimCustomError, global::System.ICloneable>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds the IDisposable members to target, with the same null check first and the same
		/// return of this for chaining.
		/// </summary>
		public global::Steema.TeeChart.Styles.Fakes.ShimCustomError Bind(global::System.IDisposable target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.Fakes.ShimCustomError, global::System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>
		/// Detours CalcHorizMargins, whose two int parameters are passed by reference. RefRefAction
		/// lets the delegate read both values and write back new ones that the caller then sees.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizMargins", 36)]
			set
			{
				// MakeByRefType gives the ref int type. A plain typeof(int) would describe a
				// by-value signature, which is not how CalcHorizMargins is declared here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, int, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "CalcHorizMargins", typeof(void), new global::System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// Detours CalcVerticalMargins in the same way as the horizontal form: two ref int
		/// parameters that the delegate can read and overwrite.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalMargins", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, int, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "CalcVerticalMargins", typeof(void), new global::System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// Replaces the parameterless constructor for every CustomError, not only the wrapped one.
		/// The delegate receives the object being constructed as its only argument.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Null in place of an instance makes the detour type-wide. The delegate already
				// takes the CustomError, so no Uncurrify is needed, and the empty type array
				// selects the constructor without parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Replaces the constructor taking a Chart. The delegate gets the new CustomError followed
		/// by the Chart argument, and the one-element type array below keeps it separate from the
		/// parameterless constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Chart> ConstructorChart
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
			}
		}
		
		/// <summary>
		/// Detours the public DrawBar that takes three ints and returns nothing. Calls with that
		/// signature on the wrapped object run the delegate instead.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBar", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, int, int, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "DrawBar", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
			}
		}
		
		/// <summary>
		/// Detours DrawError, which is registered as non-public. The delegate receives the
		/// Graphics3D, four ints and a bool in the same order as the type array below.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, bool> DrawErrorGraphics3DInt32Int32Int32Int32Boolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawError", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "DrawError", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
			}
		}
		
		/// <summary>
		/// Detours DrawLegendShape, registered as non-public. The delegate is given the Graphics3D,
		/// an int and the Rectangle.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "DrawLegendShape", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(global::System.Drawing.Rectangle)});
			}
		}
		
		/// <summary>
		/// Targets get_ErrorPen, the getter method behind the ErrorPen property. The empty type
		/// array reflects that a getter has no parameters, and the delegate's ChartPen is returned
		/// to the reader.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> ErrorPenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorPen", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "get_ErrorPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Detours the ErrorStyle getter, so reads of the property on the wrapped object return the
		/// delegate's ErrorStyles value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ErrorStyles> ErrorStyleGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorStyle", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorStyles>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "get_ErrorStyle", typeof(global::Steema.TeeChart.Styles.ErrorStyles), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Detours the ErrorStyle setter. The return type is void and the single parameter is the
		/// ErrorStyles value being assigned, which the delegate receives.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ErrorStyles> ErrorStyleSetErrorStyles
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorStyle", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorStyles>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "set_ErrorStyle", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.ErrorStyles)});
			}
		}
		
		/// <summary>
		/// Detours the ErrorValues getter, so the delegate decides which ValueList the wrapped
		/// object reports.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> ErrorValuesGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorValues", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "get_ErrorValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Detours the ErrorWidth getter. The delegate's int is what readers of ErrorWidth see.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ErrorWidthGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorWidth", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "get_ErrorWidth", typeof(int), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Detours the ErrorWidth setter. The delegate receives the assigned int, and nothing else
		/// runs for that assignment unless the delegate does it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ErrorWidthSetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorWidth", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "set_ErrorWidth", typeof(void), new global::System.Type[] {
                            typeof(int)});
			}
		}
		
		/// <summary>
		/// Detours the ErrorWidthUnits getter, which returns an ErrorWidthUnits value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ErrorWidthUnits> ErrorWidthUnitsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorWidthUnits", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorWidthUnits>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "get_ErrorWidthUnits", typeof(global::Steema.TeeChart.Styles.ErrorWidthUnits), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Detours the ErrorWidthUnits setter. Getter and setter are separate detours, so shimming
		/// one leaves the other as it was.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ErrorWidthUnits> ErrorWidthUnitsSetErrorWidthUnits
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorWidthUnits", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorWidthUnits>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "set_ErrorWidthUnits", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.ErrorWidthUnits)});
			}
		}
		
		/// <summary>
		/// MaxYValue is registered under its own name with no get_ prefix, so it is detoured as a
		/// method with no parameters that returns a double.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, double>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "MaxYValue", typeof(double), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Detours MinYValue, a method with no parameters. The delegate's double is returned to the
		/// caller.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, double>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "MinYValue", typeof(double), new global::System.Type[] {
                            });
			}
		}
		
		/// <summary>
		/// Detours PrepareErrorPen, registered as non-public. The delegate gets the Graphics3D and
		/// an int.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int> PrepareErrorPenGraphics3DInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareErrorPen", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.Graphics3D, int>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "PrepareErrorPen", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int)});
			}
		}
		
		/// <summary>
		/// Detours PrepareForGallery, registered as non-public, with one bool argument and no
		/// result.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "PrepareForGallery", typeof(void), new global::System.Type[] {
                            typeof(bool)});
			}
		}
		
		/// <summary>
		/// Detours SetSeriesColor, registered as non-public. The delegate receives the Color that
		/// the caller passed.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomError, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.CustomError), base.Instance, "SetSeriesColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Holds the type-wide versions of the instance detours above. Each delegate takes the
		/// CustomError receiver as its first parameter and is registered with a null instance, so
		/// it applies to every CustomError object, including ones created after it is set.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Detours Add with three doubles for all instances. The delegate is handed the
			/// receiver first, then the three doubles, and returns the int result.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, double, double, double, int> AddDoubleDoubleDouble
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					// The value goes to ShimRuntime without Uncurrify, because this delegate type
					// already includes the CustomError receiver.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double)});
				}
			}
			
			/// <summary>
			/// Detours the Add overload ending in a Color for every CustomError. The receiver comes
			/// first, then the three doubles and the Color.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, double, double, double, global::System.Drawing.Color, int> AddDoubleDoubleDoubleColor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(global::System.Drawing.Color)});
				}
			}
			
			/// <summary>
			/// Detours the Add overload ending in a string for every CustomError. The type array
			/// separates it from the Color overload with the same arity.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, double, double, double, string, int> AddDoubleDoubleDoubleString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(string)});
				}
			}
			
			/// <summary>
			/// Detours the five-argument Add for every CustomError. The string and Color follow the
			/// three doubles in that order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, double, double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleDoubleStringColor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(string),
                                typeof(global::System.Drawing.Color)});
				}
			}
			
			/// <summary>
			/// Detours AddSampleValues, registered as non-public, on all instances. The delegate
			/// receives the receiver and the int.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, int> AddSampleValuesInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "AddSampleValues", typeof(void), new global::System.Type[] {
                                typeof(int)});
				}
			}
			
			/// <summary>
			/// Detours AddValue with two doubles for every CustomError, returning the delegate's
			/// int to each caller.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, double, double, int> AddValueDoubleDouble
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "AddValue", typeof(int), new global::System.Type[] {
                                typeof(double),
                                typeof(double)});
				}
			}
			
			/// <summary>
			/// Detours CalcHorizMargins for all instances. The receiver comes first, followed by
			/// the two ref ints that the delegate may change.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomError, int, int> CalcHorizMarginsInt32RefInt32Ref
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizMargins", 36)]
				set
				{
					// Both entries use MakeByRefType so the registration matches the ref
					// parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "CalcHorizMargins", typeof(void), new global::System.Type[] {
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()});
				}
			}
			
			/// <summary>
			/// Type-wide form of the CalcVerticalMargins detour, again with two ref int parameters
			/// after the receiver.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomError, int, int> CalcVerticalMarginsInt32RefInt32Ref
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalMargins", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "CalcVerticalMargins", typeof(void), new global::System.Type[] {
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()});
				}
			}
			
			/// <summary>
			/// Detours DrawBar with three ints on every CustomError.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, int, int, int> DrawBarInt32Int32Int32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBar", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "DrawBar", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
				}
			}
			
			/// <summary>
			/// Detours DrawError, registered as non-public, for all instances. The delegate gets
			/// the receiver, the Graphics3D, four ints and the bool.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, bool> DrawErrorGraphics3DInt32Int32Int32Int32Boolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawError", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "DrawError", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)});
				}
			}
			
			/// <summary>
			/// Detours DrawLegendShape, registered as non-public, on every CustomError, with the
			/// receiver, Graphics3D, int and Rectangle.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "DrawLegendShape", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int),
                                typeof(global::System.Drawing.Rectangle)});
				}
			}
			
			/// <summary>
			/// Detours get_ErrorPen for all instances. The delegate can choose a ChartPen for each
			/// receiver it is given.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.ChartPen> ErrorPenGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorPen", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "get_ErrorPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[] {
                                });
				}
			}
			
			/// <summary>
			/// Type-wide detour of the ErrorStyle getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorStyles> ErrorStyleGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorStyle", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "get_ErrorStyle", typeof(global::Steema.TeeChart.Styles.ErrorStyles), new global::System.Type[] {
                                });
				}
			}
			
			/// <summary>
			/// Type-wide detour of the ErrorStyle setter. The delegate receives the receiver and
			/// the assigned ErrorStyles.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorStyles> ErrorStyleSetErrorStyles
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorStyle", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "set_ErrorStyle", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.ErrorStyles)});
				}
			}
			
			/// <summary>
			/// Type-wide detour of the ErrorValues getter, returning a ValueList for each receiver.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ValueList> ErrorValuesGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorValues", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "get_ErrorValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                                });
				}
			}
			
			/// <summary>
			/// Type-wide detour of the ErrorWidth getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, int> ErrorWidthGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorWidth", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "get_ErrorWidth", typeof(int), new global::System.Type[] {
                                });
				}
			}
			
			/// <summary>
			/// Type-wide detour of the ErrorWidth setter. It receives the receiver and the new int.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, int> ErrorWidthSetInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorWidth", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "set_ErrorWidth", typeof(void), new global::System.Type[] {
                                typeof(int)});
				}
			}
			
			/// <summary>
			/// Type-wide detour of the ErrorWidthUnits getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorWidthUnits> ErrorWidthUnitsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorWidthUnits", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "get_ErrorWidthUnits", typeof(global::Steema.TeeChart.Styles.ErrorWidthUnits), new global::System.Type[] {
                                });
				}
			}
			
			/// <summary>
			/// Type-wide detour of the ErrorWidthUnits setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Styles.ErrorWidthUnits> ErrorWidthUnitsSetErrorWidthUnits
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorWidthUnits", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "set_ErrorWidthUnits", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.ErrorWidthUnits)});
				}
			}
			
			/// <summary>
			/// Detours the MaxYValue method, which takes no parameters, for every CustomError. The
			/// delegate receives only the receiver.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, double> MaxYValue
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "MaxYValue", typeof(double), new global::System.Type[] {
                                });
				}
			}
			
			/// <summary>
			/// Detours MinYValue for every CustomError, with the receiver as the delegate's only
			/// argument.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomError, double> MinYValue
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "MinYValue", typeof(double), new global::System.Type[] {
                                });
				}
			}
			
			/// <summary>
			/// Detours PrepareErrorPen, registered as non-public, for all instances. The receiver
			/// is followed by the Graphics3D and the int.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, global::Steema.TeeChart.Drawing.Graphics3D, int> PrepareErrorPenGraphics3DInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareErrorPen", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "PrepareErrorPen", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int)});
				}
			}
			
			/// <summary>
			/// Detours PrepareForGallery, registered as non-public, for all instances, with the
			/// receiver and the bool.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, bool> PrepareForGalleryBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "PrepareForGallery", typeof(void), new global::System.Type[] {
                                typeof(bool)});
				}
			}
			
			/// <summary>
			/// Detours SetSeriesColor, registered as non-public, for all instances. The delegate
			/// receives the receiver and the Color.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomError, global::System.Drawing.Color> SetSeriesColorColor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomError), null, "SetSeriesColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
				}
			}
		}
	}
}
