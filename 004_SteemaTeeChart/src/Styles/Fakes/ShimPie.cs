/*
 * Redirects calls on the TeeChart Pie series and several of its nested types to delegates supplied
 * by a test, through the Microsoft Fakes shim runtime. Each delegate property is write-only and
 * wraps one member of the target type. Its setter hands ShimRuntime.SetShimPublicInstance or
 * SetShimNonPublicInstance the delegate, the target type, a target object or null, the member
 * name, the return type and the parameter types. Setters on a shim object pass base.Instance, so
 * they affect only that object, and Uncurrify first adapts their delegate to take that object as
 * its first argument. The AllInstances classes and the static constructor properties pass null and
 * take the object as the delegate's first parameter, so they reach every object of the type, while
 * the static Behavior setters and the chainable Bind overloads act on the type and on interface
 * bindings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Tools;
using System.Drawing.Drawing2D;

namespace Steema.TeeChart.Styles.Fakes
{
	/// <summary>
	///<para>Shim expansions for namespace Steema.TeeChart.Styles.</para>
	///</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Steema.TeeChart.Styles.Pie))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay(@"Pie 的填充码")]
    public class ShimPie : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Pie>
    {
        /// <summary>
        /// Chains to the parameterless ShimBase&lt;Pie&gt; constructor, so no Pie is supplied here.
        /// The instance-level setters below register their detours for whatever base.Instance holds
        /// after that constructor returns.
        /// </summary>
        public  ShimPie()
        {
        }
        
	    /// <summary>
	    /// Wraps an existing Pie, so every instance-level setter on this shim registers its detour
	    /// for that one object. For example, new ShimPie(pie).AngleSizeGet = () =&gt; 90 makes
	    /// pie.AngleSize read 90, while another Pie created next to it still reads its own value.
	    /// </summary>
	    public  ShimPie(global::Steema.TeeChart.Styles.Pie instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// Detours the non-public AddSampleValues(int) of this shim's Pie. The Action&lt;int&gt;
		/// receives only the int argument and not the Pie, because the setter ties the detour to
		/// base.Instance instead of passing the object to the delegate. Like the other delegate
		/// properties in these classes, it has only a setter, so a detour cannot be read back.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AddSampleValuesInt32
		{
            // The string names the member as the runtime matches it. Here and in the other setters
            // of these classes, the number is 36 where the setter calls SetShimNonPublicInstance
            // and 20 where it calls SetShimPublicInstance, so an edit that switches one of the two
            // calls must switch the other to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
			set{
                // Uncurrify, with Pie as its first type argument, adapts the Action<int> to the
                // instance-first shape that AllInstances.AddSampleValuesInt32 hands unchanged to
                // this same runtime call. The name, typeof(void) and the one-element parameter
                // array together select the AddSampleValues overload to detour, so they must match
                // its declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "AddSampleValues", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public AngleSize getter on this Pie only. Whatever the Func&lt;int&gt;
		/// returns is what the property yields, so () =&gt; 180 makes each read of AngleSize on
		/// this object give 180.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> AngleSizeGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AngleSize", 20)]
			set{
                // The empty Type array describes a getter with no parameters. The return type
                // typeof(int) must equal the property's type for get_AngleSize to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_AngleSize", typeof(System.Int32), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the AngleSize setter on this Pie. The Action&lt;int&gt; receives the assigned
		/// value and runs in place of the setter's body, so pie.AngleSize = 45 calls the delegate
		/// with 45 and nothing else happens unless the delegate does it.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AngleSizeSetInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AngleSize", 20)]
			set{
                // typeof(void) and a single int parameter describe set_AngleSize. The getter above
                // is registered separately with typeof(int) and no parameters, so either detour
                // can be set without the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_AngleSize", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public AutoMarkPosition getter on this Pie with a parameterless
		/// Func&lt;bool&gt;. The setter is detoured independently by AutoMarkPositionSetBoolean.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AutoMarkPositionGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMarkPosition", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_AutoMarkPosition", typeof(System.Boolean), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the AutoMarkPosition setter on this Pie. The delegate receives the bool being
		/// assigned, so pie.AutoMarkPosition = false calls it with false.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AutoMarkPositionSetBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMarkPosition", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_AutoMarkPosition", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}

		/// <summary>
		/// Static, so it acts on Pie as a type and not on the object held by one ShimPie. It
		/// reaches the type through the Behavior setter below, attaching
		/// ShimBehaviors.CurrentProxy.
		/// </summary>
		public  static void BehaveAsCurrent()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
		}

		/// <summary>
		/// Takes the same route as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented to
		/// the Pie type instead.
		/// </summary>
		public  static void BehaveAsNotImplemented()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
		}

		/// <summary>
		/// Write-only, with no getter, so the behavior in effect cannot be read back through this
		/// class. AttachToType keys the value on typeof(Pie), and both helpers above reach the type
		/// through this one setter.
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Steema.TeeChart.Styles.Pie), value ); }
		}

		/// <summary>
		/// Replaces the public BelongsToOtherSlice(int) on this Pie. The Func&lt;int, bool&gt;
		/// receives the int argument and its result is returned to the caller, so i =&gt; i &gt; 3
		/// answers true for 4 and false for 3.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> BelongsToOtherSliceInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BelongsToOtherSlice", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "BelongsToOtherSlice", typeof(System.Boolean), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie"> instance.</returns>
		public ShimPie Bind(global::System.ComponentModel.IComponent target)
		{
            // A null target throws ArgumentNullException before ShimRuntime.Bind runs, so nothing
            // is attached in that case.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument, IComponent, selects the interface whose members are bound
            // to this shim. The ICloneable and IDisposable overloads below differ only in that
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie, ShimPie, global::System.ComponentModel.IComponent>( this, target );
            // Returning the shim itself lets calls chain, as in
            // shim.Bind(componentTarget).Bind(disposableTarget).
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie"> instance.</returns>
		public ShimPie Bind(global::System.ICloneable target)
		{
            // Performs the same null check as the IComponent overload, so a null ICloneable is
            // rejected before any binding.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through ICloneable as the interface type argument. Apart from that argument it
            // matches the other two overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie, ShimPie, global::System.ICloneable>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie"> instance.</returns>
		public ShimPie Bind(global::System.IDisposable target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IDisposable. Like the other two overloads, it returns the same shim so
            // that further Bind calls or property assignments can follow.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie, ShimPie, global::System.IDisposable>( this, target );
            return this;
		}

		/// <summary>
		/// Replaces the public Brush getter on this Pie. The ChartBrush returned by the Func is
		/// what callers of Brush receive; no setter detour for Brush is declared among these
		/// properties.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.ChartBrush>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public CalcAngle(double, int, int) of this Pie, which returns a Point.
		/// The delegate's three parameters map in order onto the method's parameters, and its Point
		/// is returned in place of the method's own result.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Int32, System.Int32, System.Drawing.Point> CalcAngleDoubleInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcAngle", 36)]
			set{
                // The parameter array lists double, int, int in declaration order. Reordering it
                // would describe a signature other than CalcAngle's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Double, System.Int32, System.Int32, System.Drawing.Point>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CalcAngle", typeof(System.Drawing.Point), new global::System.Type[]{typeof(System.Double), typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless CalcAngles on this Pie with a plain Action.
		/// Uncurrify therefore needs no type argument besides Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcAngles
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcAngles", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CalcAngles", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public CalcClickedPie(int, int) on this Pie. The first two type
		/// arguments of the Func are the inputs and the last is the result, so (x, y) =&gt; -1
		/// makes every call on this object answer -1.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> CalcClickedPieInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcClickedPie", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CalcClickedPie", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless CalcExplodeBiggest on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcExplodeBiggest
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExplodeBiggest", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CalcExplodeBiggest", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public CalcExplodedOffset, whose first int is passed by value and whose
		/// last two are out parameters. OutOutAction lets the delegate assign both outs: (int i,
		/// out int x, out int y) =&gt; { x = 5; y = 7; } makes the caller see 5 and 7.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Int32, System.Int32, System.Int32> CalcExplodedOffsetInt32Int32OutInt32Out
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExplodedOffset", 36)]
			set{
                // MakeByRefType on the second and third entries marks them as by-reference, which
                // is how out parameters appear in a signature. Without it the array would describe
                // a method taking three plain ints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CalcExplodedOffset", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()} );
			}		
		}

		/// <summary>
		/// Has the same out-parameter shape as CalcExplodedOffset, for the non-public
		/// CalcExplodedRadius. As with any out parameter in C#, the delegate must assign both
		/// values before it returns.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Int32, System.Int32, System.Int32> CalcExplodedRadiusInt32Int32OutInt32Out
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExplodedRadius", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CalcExplodedRadius", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()} );
			}		
		}

		/// <summary>
		/// Replaces the public CalcXPos(int) on this Pie. The Func&lt;int, int&gt; maps the
		/// argument straight to the result, so i =&gt; i * 10 gives 30 for 3.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> CalcXPosInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXPos", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CalcXPos", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless ClearLists on this Pie. An empty Action turns the
		/// call into a no-op for this object.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearLists", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "ClearLists", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the public Clicked(int, int) on this Pie. The two ints reach the delegate in
		/// the caller's order, and its int result is returned.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ClickedInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "Clicked", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public ColorEach getter on this Pie with a Func&lt;bool&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ColorEachGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorEach", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_ColorEach", typeof(System.Boolean), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the ColorEach setter on this Pie. The delegate sees each assigned bool, and the
		/// original setter body does not run for that object.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ColorEachSetBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorEach", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_ColorEach", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}

		/// <summary>
		/// Detours the non-public CompareSlice(int, int) on this Pie. For example, (a, b) =&gt; a -
		/// b returns -2 for the arguments 1 and 3.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> CompareSliceInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareSlice", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CompareSlice", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Static because a constructor has no existing object to bind to. The runtime receives
		/// null as the instance, and the delegate receives the Pie being built, so it runs in place
		/// of the parameterless constructor for each new Pie() while the detour is set.
		/// </summary>
		public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> Constructor
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set{
                // No Uncurrify is applied, because the delegate already takes the Pie first. The
                // AllInstances setters pass their delegates through in the same shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, ".ctor", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Works like Constructor, but for the Pie(Chart) overload. The delegate receives the new
		/// Pie and the Chart argument, and the one-element array holding typeof(Chart) is what
		/// separates this registration from the parameterless one.
		/// </summary>
		public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Chart> ConstructorChart
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Chart)} );
			}		
		}

		/// <summary>
		/// Detours the non-public, parameterless CountLegendItems of this Pie. The Func&lt;int&gt;
		/// supplies the returned count, so () =&gt; 0 makes the method report 0.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountLegendItems
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountLegendItems", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "CountLegendItems", typeof(System.Int32), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the public Dark3D getter on this Pie with a Func&lt;bool&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Dark3DGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dark3D", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_Dark3D", typeof(System.Boolean), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the Dark3D setter on this Pie. The delegate receives each assigned bool.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> Dark3DSetBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dark3D", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_Dark3D", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}

		/// <summary>
		/// Replaces the public DarkPen getter on this Pie with a Func&lt;bool&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DarkPenGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DarkPen", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_DarkPen", typeof(System.Boolean), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the DarkPen setter on this Pie. The delegate receives the assigned bool in
		/// place of the setter's body.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DarkPenSetBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DarkPen", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_DarkPen", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}

		/// <summary>
		/// Replaces the public Description getter on this Pie. The Func&lt;string&gt; supplies the
		/// returned text; no setter detour for Description is declared here.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.String>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_Description", typeof(System.String), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless DisableRotation on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableRotation
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisableRotation", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DisableRotation", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless DoAfterDrawValues on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAfterDrawValues", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DoAfterDrawValues", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless DoBeforeDrawChart on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DoBeforeDrawChart", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless DoBeforeDrawValues on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawValues", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DoBeforeDrawValues", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the non-public, parameterless Draw on this Pie. An empty delegate makes the
		/// call do nothing for this object only, while other Pie objects still run their own Draw.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "Draw", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public DrawInteriorPie(int) on this Pie. The delegate receives the int
		/// argument.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawInteriorPieInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInteriorPie", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DrawInteriorPie", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Detours the non-public DrawInteriorValue(int) on this Pie. It has the same shape as
		/// DrawInteriorPie but a separate registration, keyed by name.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawInteriorValueInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInteriorValue", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DrawInteriorValue", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Detours the non-public DrawMark(int, string, SeriesMarks.Position) on this Pie. The
		/// three delegate parameters follow the method's order, and the enum entry in the parameter
		/// array must be the nested SeriesMarks.Position type.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.String, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.String, global::Steema.TeeChart.Styles.SeriesMarks.Position>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DrawMark", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.String), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position)} );
			}		
		}

		/// <summary>
		/// Detours the non-public DrawMarksSeries(Series, ref bool) on this Pie. RefAction lets the
		/// delegate read and change the bool, and the caller sees the change: assigning true inside
		/// the delegate leaves true in the caller's variable.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, System.Boolean> DrawMarksSeriesSeriesBooleanRef
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMarksSeries", 36)]
			set{
                // MakeByRefType on the bool entry marks it as ref, matching the second parameter
                // of RefAction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Series, System.Boolean>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DrawMarksSeries", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.Series), typeof(System.Boolean).MakeByRefType()} );
			}		
		}

		/// <summary>
		/// Detours the non-public DrawPie(int) on this Pie. The delegate receives the int argument.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawPieInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPie", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DrawPie", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public DrawValue(int) on this Pie. It is registered as public, unlike the
		/// non-public DrawInteriorValue above.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawValueInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "DrawValue", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public ExplodeBiggest getter on this Pie with a Func&lt;int&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ExplodeBiggestGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplodeBiggest", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_ExplodeBiggest", typeof(System.Int32), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the ExplodeBiggest setter on this Pie. The delegate receives the assigned int,
		/// so pie.ExplodeBiggest = 15 calls it with 15.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ExplodeBiggestSetInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplodeBiggest", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_ExplodeBiggest", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public ExplodedSlice getter on this Pie. The delegate returns a
		/// Pie.ExplodedSliceList, whose own members can be detoured through ShimExplodedSliceList
		/// further down.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList> ExplodedSliceGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplodedSlice", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.ExplodedSliceList>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_ExplodedSlice", typeof(global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public GalleryChanged3D(bool) on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> GalleryChanged3DBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryChanged3D", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "GalleryChanged3D", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}

		/// <summary>
		/// Detours the non-public GetAngleSlice(int, double) on this Pie. The int and the double
		/// arrive in that order, and the double the delegate returns is handed back to the caller.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Double, System.Double> GetAngleSliceInt32Double
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAngleSlice", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Double, System.Double>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "GetAngleSlice", typeof(System.Double), new global::System.Type[]{typeof(System.Int32), typeof(System.Double)} );
			}		
		}

		/// <summary>
		/// Detours the non-public GetBounds(int, ref PolygonStyle), which returns int[]. RefFunc
		/// lets the delegate both replace the PolygonStyle that the caller sees and supply the
		/// returned array.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Int32, global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
			set{
                // Only the PolygonStyle entry is by reference. The return type int[] is given
                // separately as typeof(int[]).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "GetBounds", typeof(System.Int32[]), new global::System.Type[]{typeof(System.Int32), typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()} );
			}		
		}

		/// <summary>
		/// Detours the non-public LegendToValueIndex(int) on this Pie. For example, i =&gt; i maps
		/// each legend index to the same value index.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> LegendToValueIndexInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendToValueIndex", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "LegendToValueIndex", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public MarksPie getter on this Pie, which returns a Pie.PieMarks. Members
		/// of that type can be shimmed through ShimPieMarks below.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieMarks> MarksPieGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarksPie", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieMarks>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_MarksPie", typeof(global::Steema.TeeChart.Styles.Pie.PieMarks), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the MarksPie setter on this Pie. The delegate receives the Pie.PieMarks being
		/// assigned.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieMarks> MarksPieSetPiePieMarks
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarksPie", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieMarks>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_MarksPie", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.Pie.PieMarks)} );
			}		
		}

		/// <summary>
		/// Replaces the public MultiPie getter on this Pie. The delegate returns a MultiPies value.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.MultiPies> MultiPieGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiPie", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.MultiPies>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_MultiPie", typeof(global::Steema.TeeChart.Styles.MultiPies), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the MultiPie setter on this Pie. The delegate receives the assigned MultiPies
		/// value.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.MultiPies> MultiPieSetMultiPies
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiPie", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.MultiPies>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_MultiPie", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.MultiPies)} );
			}		
		}

		/// <summary>
		/// Detours the non-public, parameterless NumSampleValues of this Pie, which returns int.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumSampleValues
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "NumSampleValues", typeof(System.Int32), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the public OtherSlice getter on this Pie. It returns a Pie.PieOtherSlice, which
		/// ShimPieOtherSlice below can shim in turn.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieOtherSlice> OtherSliceGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherSlice", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieOtherSlice>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_OtherSlice", typeof(global::Steema.TeeChart.Styles.Pie.PieOtherSlice), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the public Pen getter on this Pie, returning a ChartPen. No Pen setter detour
		/// is declared here.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.ChartPen>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the public PieValues getter on this Pie. The delegate returns a ValueList.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> PieValuesGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PieValues", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.ValueList>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_PieValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public PrepareForGallery(bool) on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> PrepareForGalleryBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "PrepareForGallery", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}

		/// <summary>
		/// Detours the non-public PrepareLegendCanvas(Graphics3D, int, ref Color, ref ChartBrush).
		/// RefRefAction passes the last two arguments by reference, so the delegate can hand a
		/// different Color and ChartBrush back to the caller.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareLegendCanvas", 36)]
			set{
                // The parameter array marks only the Color and ChartBrush entries with
                // MakeByRefType, in the same positions as the two ref parameters of RefRefAction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "PrepareLegendCanvas", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(System.Int32), typeof(System.Drawing.Color).MakeByRefType(), typeof(global::Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()} );
			}		
		}

		/// <summary>
		/// Detours the non-public PreparePiePen(Graphics3D, int) on this Pie. The delegate receives
		/// both arguments in order.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Int32> PreparePiePenGraphics3DInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreparePiePen", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.Graphics3D, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "PreparePiePen", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Detours the non-public SetChart(Chart) on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Chart>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "SetChart", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Chart)} );
			}		
		}

		/// <summary>
		/// Detours the non-public SetDonutPercent(int) on this Pie. The delegate receives the int
		/// argument.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetDonutPercentInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDonutPercent", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "SetDonutPercent", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Detours the non-public SetSubGallery(int) on this Pie.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetSubGalleryInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "SetSubGallery", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public Shadow getter on this Pie. It returns a Pie.PieShadow, whose
		/// constructor can be shimmed through ShimPieShadow below.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieShadow> ShadowGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieShadow>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_Shadow", typeof(global::Steema.TeeChart.Styles.Pie.PieShadow), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public SliceEndZ(int) on this Pie, which returns int.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> SliceEndZInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SliceEndZ", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "SliceEndZ", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public SliceHeight getter on this Pie. It returns a Pie.SliceValueList,
		/// which ShimSliceValueList below can shim.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.SliceValueList> SliceHeightGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SliceHeight", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.SliceValueList>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_SliceHeight", typeof(global::Steema.TeeChart.Styles.Pie.SliceValueList), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public SwapSlice(int, int) on this Pie, which returns nothing.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SwapSliceInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapSlice", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "SwapSlice", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Detours the non-public SwapValueIndex(int, int) on this Pie. Its signature matches
		/// SwapSlice, so only the name string tells the two registrations apart.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SwapValueIndexInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapValueIndex", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "SwapValueIndex", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public UsePatterns getter on this Pie with a Func&lt;bool&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> UsePatternsGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UsePatterns", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "get_UsePatterns", typeof(System.Boolean), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the UsePatterns setter on this Pie. The delegate receives the assigned bool.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> UsePatternsSetBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UsePatterns", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "set_UsePatterns", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}

		/// <summary>
		/// Detours the non-public, parameterless guessRectangle on this Pie. The name is matched
		/// exactly as written, including its lower-case first letter.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action guessRectangle
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("guessRectangle", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "guessRectangle", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public, parameterless pieCount on this Pie, which returns int.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> pieCount
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pieCount", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "pieCount", typeof(System.Int32), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public, parameterless pieIndex on this Pie, which returns int. As with
		/// pieCount, the lower-case name string must match the member exactly.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> pieIndex
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pieIndex", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie), base.Instance, "pieIndex", typeof(System.Int32), new global::System.Type[]{} );
			}		
		}
    
        /// <summary>
        /// Exposes the static implementations of the shims for use by <see cref="ShimContext"> instances.
        /// </summary>
        public static class AllInstances
        {
		    /// <summary>
		    /// Type-wide counterpart of AddSampleValuesInt32. The delegate takes the Pie as its
		    /// first parameter and the runtime receives null as the instance, so the detour covers
		    /// AddSampleValues(int) on every Pie rather than on one shim's object.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> AddSampleValuesInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
			    set{
                    // The name, return type and parameter array are the same as in the
                    // instance-level setter. Only the null instance and the Pie-first delegate
                    // shape differ, which is why no Uncurrify appears here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "AddSampleValues", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide AngleSize getter. The delegate receives the Pie being read, so it can
		    /// answer per object: p =&gt; p == chosen ? 90 : 180 gives 90 for one object and 180
		    /// for the rest.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32> AngleSizeGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AngleSize", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_AngleSize", typeof(System.Int32), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide AngleSize setter. The delegate receives the Pie and the assigned int, for
		    /// example (p, v) for pie.AngleSize = v.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> AngleSizeSetInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AngleSize", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_AngleSize", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide AutoMarkPosition getter, taking the Pie and returning bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Boolean> AutoMarkPositionGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMarkPosition", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_AutoMarkPosition", typeof(System.Boolean), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide AutoMarkPosition setter, taking the Pie and the assigned bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Boolean> AutoMarkPositionSetBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMarkPosition", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_AutoMarkPosition", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide BelongsToOtherSlice. The delegate takes the Pie and the int and returns
		    /// bool, one parameter more than the instance-level version.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Boolean> BelongsToOtherSliceInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BelongsToOtherSlice", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "BelongsToOtherSlice", typeof(System.Boolean), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Brush getter. The delegate returns a ChartBrush for whichever Pie it is
		    /// given.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CalcAngle. The delegate has four parameters, the Pie followed by the
		    /// double, int and int of the method, and returns the Point.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Double, System.Int32, System.Int32, System.Drawing.Point> CalcAngleDoubleInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcAngle", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CalcAngle", typeof(System.Drawing.Point), new global::System.Type[]{typeof(System.Double), typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CalcAngles. An Action over the Pie alone, since the method takes no
		    /// arguments.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> CalcAngles
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcAngles", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CalcAngles", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CalcClickedPie, taking the Pie and two ints and returning an int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32> CalcClickedPieInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcClickedPie", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CalcClickedPie", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CalcExplodeBiggest, taking only the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> CalcExplodeBiggest
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExplodeBiggest", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CalcExplodeBiggest", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CalcExplodedOffset. The Pie comes ahead of the by-value int and the two
		    /// out ints, so the delegate has four parameters while the detoured method has three.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32> CalcExplodedOffsetInt32Int32OutInt32Out
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExplodedOffset", 36)]
			    set{
                    // The parameter array still lists only the method's own three parameters. The
                    // Pie parameter of the delegate is not part of the signature being matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CalcExplodedOffset", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CalcExplodedRadius, with the same Pie, int, out int, out int shape as
		    /// CalcExplodedOffset.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32> CalcExplodedRadiusInt32Int32OutInt32Out
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExplodedRadius", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CalcExplodedRadius", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CalcXPos. The delegate maps a Pie and an int to an int, so (p, i) =&gt; i
		    /// + 1 gives 4 for 3 on any Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32> CalcXPosInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXPos", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "CalcXPos", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide ClearLists, taking only the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> ClearLists
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearLists", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "ClearLists", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Clicked, taking the Pie and two ints and returning an int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32> ClickedInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "Clicked", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide ColorEach getter, returning bool for the given Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Boolean> ColorEachGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorEach", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_ColorEach", typeof(System.Boolean), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide ColorEach setter, taking the Pie and the assigned bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Boolean> ColorEachSetBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorEach", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_ColorEach", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CompareSlice, taking the Pie and two ints and returning the comparison
		    /// result as an int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32, System.Int32> CompareSliceInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareSlice", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CompareSlice", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide CountLegendItems. The delegate receives the Pie and returns the count.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32> CountLegendItems
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountLegendItems", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "CountLegendItems", typeof(System.Int32), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Dark3D getter, taking the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Boolean> Dark3DGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dark3D", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_Dark3D", typeof(System.Boolean), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Dark3D setter, taking the Pie and the assigned bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Boolean> Dark3DSetBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dark3D", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_Dark3D", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DarkPen getter, taking the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Boolean> DarkPenGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DarkPen", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_DarkPen", typeof(System.Boolean), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DarkPen setter, taking the Pie and the assigned bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Boolean> DarkPenSetBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DarkPen", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_DarkPen", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Description getter. It returns a string for the given Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.String> DescriptionGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_Description", typeof(System.String), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DisableRotation, taking only the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> DisableRotation
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisableRotation", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DisableRotation", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DoAfterDrawValues, taking only the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> DoAfterDrawValues
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAfterDrawValues", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DoAfterDrawValues", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DoBeforeDrawChart, taking only the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> DoBeforeDrawChart
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DoBeforeDrawChart", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DoBeforeDrawValues, taking only the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> DoBeforeDrawValues
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawValues", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DoBeforeDrawValues", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Draw. An empty delegate makes Draw a no-op on every Pie, not only on one
		    /// shim's object.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> Draw
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "Draw", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DrawInteriorPie, taking the Pie and the int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> DrawInteriorPieInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInteriorPie", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DrawInteriorPie", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DrawInteriorValue, taking the Pie and the int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> DrawInteriorValueInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawInteriorValue", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DrawInteriorValue", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DrawMark. The delegate takes the Pie, then the int, string and
		    /// SeriesMarks.Position in the method's order.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32, System.String, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DrawMark", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.String), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DrawMarksSeries. The Pie comes first, then the Series, and the bool stays
		    /// by ref so that changes made in the delegate reach the caller.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Series, System.Boolean> DrawMarksSeriesSeriesBooleanRef
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMarksSeries", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DrawMarksSeries", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.Series), typeof(System.Boolean).MakeByRefType()} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DrawPie, taking the Pie and the int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> DrawPieInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPie", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "DrawPie", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide DrawValue, registered as public like its instance-level counterpart.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> DrawValueInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "DrawValue", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide ExplodeBiggest getter, returning an int for the given Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32> ExplodeBiggestGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplodeBiggest", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_ExplodeBiggest", typeof(System.Int32), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide ExplodeBiggest setter, taking the Pie and the assigned int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> ExplodeBiggestSetInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplodeBiggest", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_ExplodeBiggest", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide ExplodedSlice getter, returning a Pie.ExplodedSliceList for the given Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.ExplodedSliceList> ExplodedSliceGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplodedSlice", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_ExplodedSlice", typeof(global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide GalleryChanged3D, taking the Pie and the bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Boolean> GalleryChanged3DBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryChanged3D", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "GalleryChanged3D", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide GetAngleSlice, taking the Pie, the int and the double and returning a
		    /// double.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Double, System.Double> GetAngleSliceInt32Double
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAngleSlice", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "GetAngleSlice", typeof(System.Double), new global::System.Type[]{typeof(System.Int32), typeof(System.Double)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide GetBounds. The PolygonStyle is still passed by ref behind the Pie and the
		    /// int, and the delegate returns the int[].
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Pie, System.Int32, global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "GetBounds", typeof(System.Int32[]), new global::System.Type[]{typeof(System.Int32), typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide LegendToValueIndex, taking the Pie and the int and returning an int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32> LegendToValueIndexInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendToValueIndex", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "LegendToValueIndex", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide MarksPie getter, returning a Pie.PieMarks.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieMarks> MarksPieGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarksPie", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_MarksPie", typeof(global::Steema.TeeChart.Styles.Pie.PieMarks), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide MarksPie setter, taking the Pie and the assigned Pie.PieMarks.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieMarks> MarksPieSetPiePieMarks
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarksPie", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_MarksPie", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.Pie.PieMarks)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide MultiPie getter, returning a MultiPies value.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.MultiPies> MultiPieGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiPie", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_MultiPie", typeof(global::Steema.TeeChart.Styles.MultiPies), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide MultiPie setter, taking the Pie and the assigned MultiPies value.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.MultiPies> MultiPieSetMultiPies
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiPie", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_MultiPie", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.MultiPies)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide NumSampleValues, returning an int for the given Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32> NumSampleValues
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "NumSampleValues", typeof(System.Int32), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide OtherSlice getter, returning a Pie.PieOtherSlice.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieOtherSlice> OtherSliceGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherSlice", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_OtherSlice", typeof(global::Steema.TeeChart.Styles.Pie.PieOtherSlice), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Pen getter, returning a ChartPen.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.ChartPen> PenGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide PieValues getter, returning a ValueList.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.ValueList> PieValuesGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PieValues", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_PieValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide PrepareForGallery, taking the Pie and the bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Boolean> PrepareForGalleryBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "PrepareForGallery", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide PrepareLegendCanvas. The delegate takes the Pie, Graphics3D and int by
		    /// value, and the Color and ChartBrush by ref.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareLegendCanvas", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "PrepareLegendCanvas", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(System.Int32), typeof(System.Drawing.Color).MakeByRefType(), typeof(global::Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide PreparePiePen, taking the Pie, the Graphics3D and the int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Drawing.Graphics3D, System.Int32> PreparePiePenGraphics3DInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreparePiePen", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "PreparePiePen", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SetChart, taking the Pie and the Chart.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Chart> SetChartChart
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "SetChart", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Chart)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SetDonutPercent, taking the Pie and the int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> SetDonutPercentInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDonutPercent", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "SetDonutPercent", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SetSubGallery, taking the Pie and the int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32> SetSubGalleryInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "SetSubGallery", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Shadow getter, returning a Pie.PieShadow.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.PieShadow> ShadowGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_Shadow", typeof(global::Steema.TeeChart.Styles.Pie.PieShadow), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SliceEndZ, taking the Pie and the int and returning an int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32> SliceEndZInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SliceEndZ", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "SliceEndZ", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SliceHeight getter, returning a Pie.SliceValueList.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, global::Steema.TeeChart.Styles.Pie.SliceValueList> SliceHeightGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SliceHeight", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_SliceHeight", typeof(global::Steema.TeeChart.Styles.Pie.SliceValueList), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SwapSlice, taking the Pie and two ints.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32> SwapSliceInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapSlice", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "SwapSlice", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SwapValueIndex. It has the same delegate shape as SwapSlice and is kept
		    /// apart only by its name string.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Int32, System.Int32> SwapValueIndexInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapValueIndex", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "SwapValueIndex", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide UsePatterns getter, taking the Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Boolean> UsePatternsGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UsePatterns", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "get_UsePatterns", typeof(System.Boolean), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide UsePatterns setter, taking the Pie and the assigned bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie, System.Boolean> UsePatternsSetBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UsePatterns", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie), null, "set_UsePatterns", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide guessRectangle, taking only the Pie. The name is matched with its
		    /// lower-case first letter.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie> guessRectangle
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("guessRectangle", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "guessRectangle", typeof(void), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide pieCount, returning an int for the given Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32> pieCount
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pieCount", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "pieCount", typeof(System.Int32), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide pieIndex, returning an int for the given Pie. It closes the AllInstances
		    /// list for Pie.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie, System.Int32> pieIndex
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pieIndex", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie), null, "pieIndex", typeof(System.Int32), new global::System.Type[]{} );
			    }		
		    }
        
        }

	/// <summary>
	///<para>Shim expansions for namespace Steema.TeeChart.Styles.</para>
	///</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList))]
	[global::System.Diagnostics.DebuggerDisplay(@"ExplodedSliceList 的填充码")]
    public class ShimExplodedSliceList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList>
    {
        /// <summary>
        /// Nested inside ShimPie, as the ShimPie.ShimExplodedSliceList return types of its Bind
        /// overloads show. This constructor supplies no list object of its own.
        /// </summary>
        public  ShimExplodedSliceList()
        {
        }
        
	    /// <summary>
	    /// Binds the instance-level Exchange and Item detours below to this one ExplodedSliceList,
	    /// leaving other lists untouched.
	    /// </summary>
	    public  ShimExplodedSliceList(global::Steema.TeeChart.Styles.Pie.ExplodedSliceList instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// Attaches CurrentProxy to the ExplodedSliceList type. This is separate from the behavior
		/// attached to Pie by ShimPie.BehaveAsCurrent.
		/// </summary>
		public  static void BehaveAsCurrent()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
		}

		/// <summary>
		/// Attaches NotImplemented to the ExplodedSliceList type only.
		/// </summary>
		public  static void BehaveAsNotImplemented()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
		}

		/// <summary>
		/// Write-only, keyed on typeof(Pie.ExplodedSliceList). Setting it has no effect on the Pie
		/// type.
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), value ); }
		}

		/// <summary>
		/// Static detour for the ExplodedSliceList(int) constructor. The delegate receives the new
		/// list and the int argument, and it applies to every list built through that overload.
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, System.Int32> ConstructorInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), null, ".ctor", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.ICollection target)
		{
            // A null target throws ArgumentNullException before anything is bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Uses ICollection as the interface type argument. The seven overloads after this one
            // differ only in that argument, covering the non-generic interfaces and their
            // Int32-typed generic forms.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.ICollection>( this, target );
            // Returns the same shim, so Bind calls on several interfaces can be chained.
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.IEnumerable target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through the non-generic IEnumerable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.IEnumerable>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.IList target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through the non-generic IList.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.IList>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.Generic.ICollection<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through ICollection<int>, the generic form of the interface bound by the first
            // overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.Generic.ICollection<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.Generic.IEnumerable<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IEnumerable<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.Generic.IEnumerable<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.Generic.IList<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IList<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.Generic.IList<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.Generic.IReadOnlyCollection<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IReadOnlyCollection<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.Generic.IReadOnlyCollection<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimExplodedSliceList"> instance.</returns>
		public ShimPie.ShimExplodedSliceList Bind(global::System.Collections.Generic.IReadOnlyList<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IReadOnlyList<int>, the last of the eight interface overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, ShimPie.ShimExplodedSliceList, global::System.Collections.Generic.IReadOnlyList<System.Int32>>( this, target );
            return this;
		}

		/// <summary>
		/// Detours the non-public Exchange(int, int) on this list. The two ints reach the delegate
		/// in the caller's order.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> ExchangeInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exchange", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), base.Instance, "Exchange", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public int indexer getter on this list. The delegate receives the index and
		/// returns the element, so i =&gt; i * 2 makes list[3] read 6.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> ItemGetInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, System.Int32, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), base.Instance, "get_Item", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the indexer setter on this list. The first int is the index and the second the
		/// assigned value, so list[2] = 9 calls the delegate with 2 and 9.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> ItemSetInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, System.Int32, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), base.Instance, "set_Item", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}
    
        /// <summary>
        /// Exposes the static implementations of the shims for use by <see cref="ShimContext"> instances.
        /// </summary>
        public static class AllInstances
        {
		    /// <summary>
		    /// Type-wide Exchange. The delegate takes the list first, then both ints, and applies
		    /// to every ExplodedSliceList.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, System.Int32, System.Int32> ExchangeInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exchange", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), null, "Exchange", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide indexer getter, taking the list and the index and returning the element.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, System.Int32, System.Int32> ItemGetInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), null, "get_Item", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide indexer setter, taking the list, the index and the value in that order.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.ExplodedSliceList, System.Int32, System.Int32> ItemSetInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.ExplodedSliceList), null, "set_Item", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }
        
        }
    }

	/// <summary>
	///<para>Shim expansions for namespace Steema.TeeChart.Styles.</para>
	///</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Steema.TeeChart.Styles.Pie.PieAngle))]
	[global::System.Diagnostics.DebuggerDisplay(@"PieAngle 的填充码")]
    public sealed class ShimPieAngle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, and the class is sealed with only static members, so PieAngle can be steered
        /// only through the type-wide Behavior below. The base constructor receives
        /// typeof(PieAngle) rather than an instance.
        /// </summary>
        private  ShimPieAngle() : 
                base(typeof(global::Steema.TeeChart.Styles.Pie.PieAngle))
        {
        }
        

		/// <summary>
		/// Attaches CurrentProxy to the PieAngle type.
		/// </summary>
		public  static void BehaveAsCurrent()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
		}

		/// <summary>
		/// Attaches NotImplemented to the PieAngle type.
		/// </summary>
		public  static void BehaveAsNotImplemented()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
		}

		/// <summary>
		/// Write-only, keyed on typeof(Pie.PieAngle). It is the only way to influence PieAngle
		/// through this class.
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Steema.TeeChart.Styles.Pie.PieAngle), value ); }
		}

    }

	/// <summary>
	///<para>Shim expansions for namespace Steema.TeeChart.Styles.</para>
	///</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Steema.TeeChart.Styles.Pie.PieMarks))]
	[global::System.Diagnostics.DebuggerDisplay(@"PieMarks 的填充码")]
    public class ShimPieMarks : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Pie.PieMarks>
    {
        /// <summary>
        /// Supplies no PieMarks object of its own; the other constructor wraps an existing one.
        /// </summary>
        public  ShimPieMarks()
        {
        }
        
	    /// <summary>
	    /// Binds the LegSize and VertCenter detours below to this one PieMarks object.
	    /// </summary>
	    public  ShimPieMarks(global::Steema.TeeChart.Styles.Pie.PieMarks instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// Attaches CurrentProxy to the PieMarks type.
		/// </summary>
		public  static void BehaveAsCurrent()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
		}

		/// <summary>
		/// Attaches NotImplemented to the PieMarks type.
		/// </summary>
		public  static void BehaveAsNotImplemented()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
		}

		/// <summary>
		/// Write-only, keyed on typeof(Pie.PieMarks).
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Steema.TeeChart.Styles.Pie.PieMarks), value ); }
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimPieMarks"> instance.</returns>
		public ShimPie.ShimPieMarks Bind(global::System.ComponentModel.IComponent target)
		{
            // A null IComponent throws ArgumentNullException before binding.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IComponent. The only other overload here uses IDisposable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.PieMarks, ShimPie.ShimPieMarks, global::System.ComponentModel.IComponent>( this, target );
            // Returns the same shim so calls can chain.
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimPieMarks"> instance.</returns>
		public ShimPie.ShimPieMarks Bind(global::System.IDisposable target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IDisposable, after the same null check as the IComponent overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.PieMarks, ShimPie.ShimPieMarks, global::System.IDisposable>( this, target );
            return this;
		}

		/// <summary>
		/// Static detour for the PieMarks(Chart, Series) constructor. The delegate receives the new
		/// PieMarks, then the Chart and the Series, and applies to every PieMarks built through
		/// that overload.
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieMarks, global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series> ConstructorChartSeries
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Chart), typeof(global::Steema.TeeChart.Styles.Series)} );
			}		
		}

		/// <summary>
		/// Replaces the public LegSize getter on this PieMarks with a Func&lt;int&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LegSizeGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegSize", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), base.Instance, "get_LegSize", typeof(System.Int32), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the LegSize setter on this PieMarks. The delegate receives the assigned int, so
		/// marks.LegSize = 12 calls it with 12.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LegSizeSetInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LegSize", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), base.Instance, "set_LegSize", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public VertCenter getter on this PieMarks with a Func&lt;bool&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> VertCenterGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertCenter", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), base.Instance, "get_VertCenter", typeof(System.Boolean), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the VertCenter setter on this PieMarks. The delegate receives the assigned
		/// bool.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> VertCenterSetBoolean
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertCenter", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Boolean>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), base.Instance, "set_VertCenter", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			}		
		}
    
        /// <summary>
        /// Exposes the static implementations of the shims for use by <see cref="ShimContext"> instances.
        /// </summary>
        public static class AllInstances
        {
		    /// <summary>
		    /// Type-wide LegSize getter. The delegate takes the PieMarks and returns an int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Int32> LegSizeGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegSize", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), null, "get_LegSize", typeof(System.Int32), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide LegSize setter, taking the PieMarks and the assigned int.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Int32> LegSizeSetInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LegSize", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), null, "set_LegSize", typeof(void), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide VertCenter getter, taking the PieMarks.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Boolean> VertCenterGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertCenter", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), null, "get_VertCenter", typeof(System.Boolean), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide VertCenter setter, taking the PieMarks and the assigned bool.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieMarks, System.Boolean> VertCenterSetBoolean
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertCenter", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieMarks), null, "set_VertCenter", typeof(void), new global::System.Type[]{typeof(System.Boolean)} );
			    }		
		    }
        
        }
    }

	/// <summary>
	///<para>Shim expansions for namespace Steema.TeeChart.Styles.</para>
	///</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice))]
	[global::System.Diagnostics.DebuggerDisplay(@"PieOtherSlice 的填充码")]
    public class ShimPieOtherSlice : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Pie.PieOtherSlice>
    {
        /// <summary>
        /// Supplies no PieOtherSlice object of its own; the next constructor wraps one.
        /// </summary>
        public  ShimPieOtherSlice()
        {
        }
        
	    /// <summary>
	    /// Binds the Color, Legend, Style, Text and Value detours below to this one PieOtherSlice.
	    /// </summary>
	    public  ShimPieOtherSlice(global::Steema.TeeChart.Styles.Pie.PieOtherSlice instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// Attaches CurrentProxy to the PieOtherSlice type.
		/// </summary>
		public  static void BehaveAsCurrent()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
		}

		/// <summary>
		/// Attaches NotImplemented to the PieOtherSlice type.
		/// </summary>
		public  static void BehaveAsNotImplemented()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
		}

		/// <summary>
		/// Write-only, keyed on typeof(Pie.PieOtherSlice).
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Steema.TeeChart.Styles.Pie.PieOtherSlice), value ); }
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimPieOtherSlice"> instance.</returns>
		public ShimPie.ShimPieOtherSlice Bind(global::System.ComponentModel.IComponent target)
		{
            // A null IComponent throws ArgumentNullException before binding.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IComponent.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, ShimPie.ShimPieOtherSlice, global::System.ComponentModel.IComponent>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimPieOtherSlice"> instance.</returns>
		public ShimPie.ShimPieOtherSlice Bind(global::System.IDisposable target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IDisposable, after the same null check.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, ShimPie.ShimPieOtherSlice, global::System.IDisposable>( this, target );
            return this;
		}

		/// <summary>
		/// Replaces the public Color getter on this PieOtherSlice with a Func&lt;Color&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Drawing.Color>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "get_Color", typeof(System.Drawing.Color), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the Color setter on this PieOtherSlice. The delegate receives the assigned
		/// Color.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Drawing.Color>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "set_Color", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)} );
			}		
		}

		/// <summary>
		/// Static detour for the PieOtherSlice(Chart, Series) constructor. The delegate receives
		/// the new object, then the Chart and the Series.
		/// </summary>
		public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series> ConstructorChartSeries
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Chart), typeof(global::Steema.TeeChart.Styles.Series)} );
			}		
		}

		/// <summary>
		/// Detours the non-public GetLegend method, which returns a Legend. It is registered apart
		/// from the public get_Legend below even though both return a Legend, because the names
		/// differ.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Legend> GetLegend
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegend", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend>( value ),typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "GetLegend", typeof(global::Steema.TeeChart.Legend), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the public Legend property getter on this PieOtherSlice. It is a separate
		/// registration from the GetLegend method above.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Legend> LegendGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Legend", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "get_Legend", typeof(global::Steema.TeeChart.Legend), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the public Legend setter on this PieOtherSlice. The delegate receives the
		/// assigned Legend.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Legend> LegendSetLegend
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Legend", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "set_Legend", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Legend)} );
			}		
		}

		/// <summary>
		/// Detours the non-public SetLegend(Legend) method. It is registered separately from
		/// set_Legend above, which has the same parameter list but a different name.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Legend> SetLegendLegend
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLegend", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend>( value ),typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "SetLegend", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Legend)} );
			}		
		}

		/// <summary>
		/// Replaces the public Style getter on this PieOtherSlice, returning a PieOtherStyles
		/// value.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.PieOtherStyles> StyleGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Styles.PieOtherStyles>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "get_Style", typeof(global::Steema.TeeChart.Styles.PieOtherStyles), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the Style setter on this PieOtherSlice. The delegate receives the assigned
		/// PieOtherStyles value.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PieOtherStyles> StyleSetPieOtherStyles
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Styles.PieOtherStyles>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "set_Style", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.PieOtherStyles)} );
			}		
		}

		/// <summary>
		/// Replaces the public Text getter on this PieOtherSlice with a Func&lt;string&gt;.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.String>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "get_Text", typeof(System.String), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the Text setter on this PieOtherSlice. The delegate receives the assigned
		/// string.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.String>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "set_Text", typeof(void), new global::System.Type[]{typeof(System.String)} );
			}		
		}

		/// <summary>
		/// Replaces the public Value getter on this PieOtherSlice. The Func&lt;double&gt; result is
		/// returned, so () =&gt; 2.5 makes Value read 2.5.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> ValueGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Double>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "get_Value", typeof(System.Double), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Replaces the Value setter on this PieOtherSlice. The delegate receives the assigned
		/// double.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> ValueSetDouble
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Double>( value ), typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), base.Instance, "set_Value", typeof(void), new global::System.Type[]{typeof(System.Double)} );
			}		
		}
    
        /// <summary>
        /// Exposes the static implementations of the shims for use by <see cref="ShimContext"> instances.
        /// </summary>
        public static class AllInstances
        {
		    /// <summary>
		    /// Type-wide Color getter. The delegate takes the PieOtherSlice and returns a Color.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Drawing.Color> ColorGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "get_Color", typeof(System.Drawing.Color), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Color setter, taking the PieOtherSlice and the assigned Color.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Drawing.Color> ColorSetColor
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "set_Color", typeof(void), new global::System.Type[]{typeof(System.Drawing.Color)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide GetLegend method, registered as non-public like its instance-level
		    /// counterpart.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend> GetLegend
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegend", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "GetLegend", typeof(global::Steema.TeeChart.Legend), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Legend property getter, kept apart from GetLegend by its name.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend> LegendGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Legend", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "get_Legend", typeof(global::Steema.TeeChart.Legend), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Legend setter, taking the PieOtherSlice and the Legend.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend> LegendSetLegend
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Legend", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "set_Legend", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Legend)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide SetLegend method, registered as non-public and kept apart from set_Legend
		    /// by its name.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Legend> SetLegendLegend
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLegend", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "SetLegend", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Legend)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Style getter, returning a PieOtherStyles value.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Styles.PieOtherStyles> StyleGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "get_Style", typeof(global::Steema.TeeChart.Styles.PieOtherStyles), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Style setter, taking the PieOtherSlice and the assigned value.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, global::Steema.TeeChart.Styles.PieOtherStyles> StyleSetPieOtherStyles
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "set_Style", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Styles.PieOtherStyles)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Text getter, returning a string.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.String> TextGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "get_Text", typeof(System.String), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Text setter, taking the PieOtherSlice and the assigned string.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.String> TextSetString
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "set_Text", typeof(void), new global::System.Type[]{typeof(System.String)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Value getter, returning a double.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Double> ValueGet
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "get_Value", typeof(System.Double), new global::System.Type[]{} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide Value setter, taking the PieOtherSlice and the assigned double.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieOtherSlice, System.Double> ValueSetDouble
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieOtherSlice), null, "set_Value", typeof(void), new global::System.Type[]{typeof(System.Double)} );
			    }		
		    }
        
        }
    }

	/// <summary>
	///<para>Shim expansions for namespace Steema.TeeChart.Styles.</para>
	///</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Steema.TeeChart.Styles.Pie.PieShadow))]
	[global::System.Diagnostics.DebuggerDisplay(@"PieShadow 的填充码")]
    public class ShimPieShadow : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Pie.PieShadow>
    {
        /// <summary>
        /// Supplies no PieShadow object of its own. This class declares no instance-level detours,
        /// so an instance serves only for the Bind overloads.
        /// </summary>
        public  ShimPieShadow()
        {
        }
        
	    /// <summary>
	    /// Wraps an existing PieShadow for use with the Bind overloads below.
	    /// </summary>
	    public  ShimPieShadow(global::Steema.TeeChart.Styles.Pie.PieShadow instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// Attaches CurrentProxy to the PieShadow type.
		/// </summary>
		public  static void BehaveAsCurrent()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
		}

		/// <summary>
		/// Attaches NotImplemented to the PieShadow type.
		/// </summary>
		public  static void BehaveAsNotImplemented()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
		}

		/// <summary>
		/// Write-only, keyed on typeof(Pie.PieShadow).
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Steema.TeeChart.Styles.Pie.PieShadow), value ); }
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimPieShadow"> instance.</returns>
		public ShimPie.ShimPieShadow Bind(global::System.ComponentModel.IComponent target)
		{
            // A null IComponent throws ArgumentNullException before binding.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IComponent.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.PieShadow, ShimPie.ShimPieShadow, global::System.ComponentModel.IComponent>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimPieShadow"> instance.</returns>
		public ShimPie.ShimPieShadow Bind(global::System.ICloneable target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through ICloneable, after the same null check.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.PieShadow, ShimPie.ShimPieShadow, global::System.ICloneable>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimPieShadow"> instance.</returns>
		public ShimPie.ShimPieShadow Bind(global::System.IDisposable target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IDisposable, after the same null check.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.PieShadow, ShimPie.ShimPieShadow, global::System.IDisposable>( this, target );
            return this;
		}

		/// <summary>
		/// Static detour for the PieShadow(Chart) constructor. The delegate receives the new
		/// PieShadow and the Chart, and this is the only member detour declared for PieShadow.
		/// </summary>
		public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.PieShadow, global::Steema.TeeChart.Chart> ConstructorChart
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.PieShadow), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Chart)} );
			}		
		}
    
    }

	/// <summary>
	///<para>Shim expansions for namespace Steema.TeeChart.Styles.</para>
	///</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList))]
	[global::System.Diagnostics.DebuggerDisplay(@"SliceValueList 的填充码")]
    public class ShimSliceValueList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Pie.SliceValueList>
    {
        /// <summary>
        /// Supplies no SliceValueList object of its own; the next constructor wraps one.
        /// </summary>
        public  ShimSliceValueList()
        {
        }
        
	    /// <summary>
	    /// Binds the Exchange and Item detours below to this one SliceValueList.
	    /// </summary>
	    public  ShimSliceValueList(global::Steema.TeeChart.Styles.Pie.SliceValueList instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// Attaches CurrentProxy to the SliceValueList type.
		/// </summary>
		public  static void BehaveAsCurrent()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; 
		}

		/// <summary>
		/// Attaches NotImplemented to the SliceValueList type.
		/// </summary>
		public  static void BehaveAsNotImplemented()
		{ 
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; 
		}

		/// <summary>
		/// Write-only, keyed on typeof(Pie.SliceValueList). It is kept apart from the
		/// ExplodedSliceList behavior even though the two shims have the same members.
		/// </summary>
		public  static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(global::Steema.TeeChart.Styles.Pie.SliceValueList), value ); }
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.ICollection target)
		{
            // A null target throws ArgumentNullException before anything is bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Uses ICollection as the interface type argument. The next seven overloads change
            // only that argument, as in ShimExplodedSliceList.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.ICollection>( this, target );
            // Returns the same shim so that Bind calls can chain.
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.IEnumerable target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through the non-generic IEnumerable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.IEnumerable>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.IList target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through the non-generic IList.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.IList>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.Generic.ICollection<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through ICollection<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.Generic.ICollection<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.Generic.IEnumerable<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IEnumerable<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.Generic.IEnumerable<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.Generic.IList<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IList<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.Generic.IList<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.Generic.IReadOnlyCollection<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IReadOnlyCollection<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.Generic.IReadOnlyCollection<System.Int32>>( this, target );
            return this;
		}
        
        /// <summary>
        /// Attaches a delegate to the shim for the indicated instance.
        /// </summary>
        /// <param name="target">The target instance. If null, the constructors will bind.</param>
        /// <returns>The original <see cref="ShimPie.ShimSliceValueList"> instance.</returns>
		public ShimPie.ShimSliceValueList Bind(global::System.Collections.Generic.IReadOnlyList<System.Int32> target)
		{
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds through IReadOnlyList<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Pie.SliceValueList, ShimPie.ShimSliceValueList, global::System.Collections.Generic.IReadOnlyList<System.Int32>>( this, target );
            return this;
		}

		/// <summary>
		/// Static detour for the parameterless SliceValueList constructor. The empty parameter
		/// array sets it apart from the int-taking constructor shimmed for ExplodedSliceList.
		/// </summary>
		public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.SliceValueList> Constructor
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList), null, ".ctor", typeof(void), new global::System.Type[]{} );
			}		
		}

		/// <summary>
		/// Detours the non-public Exchange(int, int) on this SliceValueList.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> ExchangeInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exchange", 36)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.SliceValueList, System.Int32, System.Int32>( value ),typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList), base.Instance, "Exchange", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the public int indexer getter on this SliceValueList. The delegate maps the
		/// index to the element, so i =&gt; 0 makes every element read 0.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> ItemGetInt32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.SliceValueList, System.Int32, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList), base.Instance, "get_Item", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			}		
		}

		/// <summary>
		/// Replaces the indexer setter on this SliceValueList. The index comes first and the value
		/// second, so list[1] = 4 calls the delegate with 1 and 4.
		/// </summary>
		public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> ItemSetInt32Int32
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
			set{
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Pie.SliceValueList, System.Int32, System.Int32>( value ), typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList), base.Instance, "set_Item", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			}		
		}
    
        /// <summary>
        /// Exposes the static implementations of the shims for use by <see cref="ShimContext"> instances.
        /// </summary>
        public static class AllInstances
        {
		    /// <summary>
		    /// Type-wide Exchange, taking the SliceValueList and both ints.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.SliceValueList, System.Int32, System.Int32> ExchangeInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exchange", 36)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value,typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList), null, "Exchange", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide indexer getter, taking the SliceValueList and the index and returning the
		    /// element.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Pie.SliceValueList, System.Int32, System.Int32> ItemGetInt32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList), null, "get_Item", typeof(System.Int32), new global::System.Type[]{typeof(System.Int32)} );
			    }		
		    }

		    /// <summary>
		    /// Type-wide indexer setter, taking the SliceValueList, the index and the value in that
		    /// order.
		    /// </summary>
		    public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Pie.SliceValueList, System.Int32, System.Int32> ItemSetInt32Int32
		    {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
			    set{
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof (global::Steema.TeeChart.Styles.Pie.SliceValueList), null, "set_Item", typeof(void), new global::System.Type[]{typeof(System.Int32), typeof(System.Int32)} );
			    }		
		    }
        
        }
    }
    }
}
