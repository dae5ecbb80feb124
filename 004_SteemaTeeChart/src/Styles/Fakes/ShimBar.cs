/*
 * Lets tests that use the Microsoft Fakes shim runtime replace members of
 * Steema.TeeChart.Styles.Bar, both public members and non-public helpers for margins, marks and
 * hit tests. Each write-only delegate property passes its delegate to ShimRuntime along with the
 * member's name, return type and parameter types, which together pick the exact overload to
 * detour. Properties on a ShimBar object pass its Instance, so only that Bar changes. The static
 * Constructor properties and the nested AllInstances class pass null, so every Bar changes. The
 * static behavior members decide what Bar members with no delegate do, the Bind overloads tie an
 * interface implementation to the shim, and, as with any Fakes shim, detours take effect only
 * while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml.Serialization;



    /// <summary>Fakes shim type for <see cref="Steema.TeeChart.Styles.Bar" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Bar 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Bar))]
    public class ShimBar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Bar>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBar" /> class
        /// </summary>
        public ShimBar()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBar" /> class
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimBar(global::Steema.TeeChart.Styles.Bar instance) : base(instance)
        {
        }
        /// <summary>Sets the stub of Bar.BarWidthPercent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BarWidthPercentGet
        {
            // The second attribute argument is 20 on every setter here that calls
            // SetShimPublicInstance and 36 on every one that calls SetShimNonPublicInstance, so if
            // a member's visibility changes, the attribute and the call must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BarWidthPercent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into one that also takes the Bar, as
                // the runtime expects. With BarWidthPercentGet = () => 50, reading BarWidthPercent
                // on this.Instance returns 50, while other Bar objects keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "get_BarWidthPercent", typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.BarWidthPercent(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BarWidthPercentSetInt32
        {
            // The setter is looked up by its accessor name, set_BarWidthPercent, not by the
            // property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BarWidthPercent", 20)]
            set
            {
                // typeof(void) is the return type and System.Int32 the single parameter. The name
                // and this type list must match Bar's declared accessor, or no member is found to
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "set_BarWidthPercent", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets default behavior</summary>
        public static void BehaveAsCurrent()
        {
            // Works on the Bar type as a whole, not just this shim's Instance, and attaches the
            // library's CurrentProxy behavior rather than a fixed one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Bar), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the fallback behavior Fakes will adopt when unexpected calls are made.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, Bar members with no delegate set get the NotImplemented behavior,
            // so a test fails on a call it did not plan for instead of running Bar's own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Bar), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the shim behavior for current and future shim instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no getter, so a test cannot read back which behavior is attached.
            set
            {
                // Same call as the two Behave methods, but with an IShimBehavior the caller
                // chooses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Bar), value);
            }
        }

        /// <summary>Rebinds the shimmed object to a different object</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimBar Bind(System.ComponentModel.IComponent target)
        {
            // Checked first, so a null target throws ArgumentNullException and ShimRuntime.Bind is
            // never reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument, IComponent, tells the runtime which interface the binding
            // covers; the other two name the shimmed type and this shim type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Bar, global::Steema.TeeChart.Styles.Fakes.ShimBar, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so calls can be chained, e.g.
            // shim.Bind(component).Bind(disposable).
            return this;
        }

        /// <summary>Rebinds the shimmed object to a different object</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimBar Bind(System.ICloneable target)
        {
            // Same null guard and flow as the IComponent overload; only the interface differs.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ICloneable is the interface type passed here, so this binding concerns that
            // interface alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Bar, global::Steema.TeeChart.Styles.Fakes.ShimBar, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Rebinds the shimmed object to a different object</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimBar Bind(System.IDisposable target)
        {
            // The three Bind overloads differ only in the parameter's interface type. If an
            // argument's static type implements more than one of them, the call is ambiguous in C#
            // and needs a cast to pick an overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable version of the same runtime call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Bar, global::Steema.TeeChart.Styles.Fakes.ShimBar, global::System.IDisposable>(this, target);
            // Returns this for chaining, like the other two overloads.
            return this;
        }
        /// <summary>Sets the stub of Bar.CalcHorizMargins(Int32&amp; &amp; left, Int32&amp; &amp; right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::System.Int32, global::System.Int32> CalcHorizMarginsInt32RefInt32Ref
        {
            // CalcHorizMargins is non-public on Bar, so this setter uses 36 and
            // SetShimNonPublicInstance, which lets a test replace it without reflection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcHorizMargins", 36)]
            set
            {
                // Both parameters are by reference, so each type is built with MakeByRefType and
                // the delegate is a RefRefAction. Assignments inside the delegate reach the
                // caller, e.g. (ref int l, ref int r) => { l = 4; r = 6; } leaves the caller's
                // margins at 4 and 6.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,global::System.Int32,global::System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "CalcHorizMargins", typeof(void), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType());
            }
        }

        /// <summary>Sets the stub of Bar.CalcVerticalMargins(Int32&amp; &amp; top, Int32&amp; &amp; bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::System.Int32, global::System.Int32> CalcVerticalMarginsInt32RefInt32Ref
        {
            // Vertical counterpart of CalcHorizMargins, shimmed the same non-public way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcVerticalMargins", 36)]
            set
            {
                // Same by-ref pattern for top and bottom. Without MakeByRefType, the lookup would
                // search for an overload taking ints by value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,global::System.Int32,global::System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "CalcVerticalMargins", typeof(void), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType());
            }
        }

        /// <summary>Sets the stub of Bar.CalcXPos(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32
        {
            // Public member, so it takes 20 and the public call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcXPos", 20)]
            set
            {
                // The first System.Int32 after the name is the return type and the second is the
                // parameter. With CalcXPosInt32 = i => i * 2, CalcXPos(5) on this.Instance returns
                // 10.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "CalcXPos", typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.CalcYPos(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcYPos", 20)]
            set
            {
                // Y counterpart of CalcXPos with the same signature shape; only this.Instance is
                // redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "CalcYPos", typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.Bar()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Bar> Constructor
        {
            // Static, because a constructor shim cannot be tied to an instance that does not exist
            // yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify and a null instance: the Action already receives the Bar being
                // built as its argument, and the shim covers every Bar created through the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of Bar.Bar(Chart parent)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Bar, Steema.TeeChart.Chart> ConstructorChart
        {
            // Shares the .ctor name with the parameterless shim; only the extra Chart parameter
            // type below tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets both the new Bar and the Chart passed to the constructor, so a
                // test can record the parent or set up the object in place of Bar's own
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>Sets the stub of Bar.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Only the getter of Description is shimmed; there is no setter counterpart in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set
            {
                // System.String is the return type and no parameter types follow, matching a
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.String>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "get_Description", typeof(global::System.String));
            }
        }

        /// <summary>Sets the stub of Bar.DrawBar(Int32 startPos, Int32 endPos, Int32 zPos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32
        {
            // Public void method, so it takes 20 and the public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBar", 20)]
            set
            {
                // Three Int32 parameters, in the order startPos, endPos, zPos given in the
                // summary; after Uncurrify adds the Bar, the delegate receives them in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,System.Int32,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "DrawBar", typeof(void), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.DrawMark(Int32 valueIndex, System.String s, SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            // Non-public, so it takes 36 and SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawMark", 36)]
            set
            {
                // The parameter list Int32, String, SeriesMarks.Position must follow DrawMark's
                // declared order; with the types swapped, no member would match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,string,global::Steema.TeeChart.Styles.SeriesMarks.Position>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "DrawMark", typeof(void), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
            }
        }

        /// <summary>Sets the stub of Bar.DrawSeriesForward(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32
        {
            // Non-public method that returns bool for a value index.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawSeriesForward", 36)]
            set
            {
                // A test can force the result for each index on this.Instance, e.g. i => i % 2 ==
                // 0 gives true for index 4 and false for index 5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,System.Boolean>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "DrawSeriesForward", typeof(global::System.Boolean), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.DrawTickLine(Int32 valueIndex, Bar.BarStyles barStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Styles.Bar.BarStyles> DrawTickLineInt32BarStyles
        {
            // Non-public; takes an index and a style.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawTickLine", 36)]
            set
            {
                // BarStyles is the nested Bar enum, so the delegate can branch on the style passed
                // for each value index.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,global::Steema.TeeChart.Styles.Bar.BarStyles>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "DrawTickLine", typeof(void), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Styles.Bar.BarStyles));
            }
        }

        /// <summary>Sets the stub of Bar.DrawValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32
        {
            // Public void method taking one value index.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawValue", 20)]
            set
            {
                // Setting an empty delegate here keeps this.Instance from running Bar's DrawValue
                // for any index, while other Bar objects still draw normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "DrawValue", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.GetBounds(Int32 valueIndex, PolygonStyle&amp; &amp; poly)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            // Non-public; mixes a by-value index with a by-ref PolygonStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 36)]
            set
            {
                // RefFunc carries the int[] result and the by-ref PolygonStyle. System.Int32[] is
                // the return type, and MakeByRefType marks only the second parameter, matching the
                // declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,Steema.TeeChart.Styles.PolygonStyle,int[]>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "GetBounds", typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
            }
        }

        /// <summary>Sets the stub of Bar.GetOriginPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32
        {
            // Public; maps an index to an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOriginPos", 20)]
            set
            {
                // For example, GetOriginPosInt32 = i => 0 makes every index on this.Instance
                // return 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "GetOriginPos", typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.InternalCalcMarkLength(Int32 position)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32
        {
            // Non-public; takes a position and returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalCalcMarkLength", 36)]
            set
            {
                // Same Int32-in, Int32-out shape as CalcXPos, but registered as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,System.Int32>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "InternalCalcMarkLength", typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>Sets the stub of Bar.InternalClicked(Int32 valueIndex, Point point)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> InternalClickedInt32Point
        {
            // Non-public bool method taking an index and a System.Drawing.Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalClicked", 36)]
            set
            {
                // Point is the second parameter type. A delegate such as (i, p) => i == 3 makes
                // this.Instance return true only for index 3, whatever the point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Int32,System.Drawing.Point,System.Boolean>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "InternalClicked", typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>Sets the stub of Bar.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue
        {
            // Public, parameterless and returning double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxXValue", 20)]
            set
            {
                // With no parameters, the list after the name holds only the return type,
                // System.Double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Double>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "MaxXValue", typeof(global::System.Double));
            }
        }

        /// <summary>Sets the stub of Bar.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxYValue", 20)]
            set
            {
                // Same shape as MaxXValue, for the Y axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Double>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "MaxYValue", typeof(global::System.Double));
            }
        }

        /// <summary>Sets the stub of Bar.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinXValue", 20)]
            set
            {
                // Same shape again; only the member name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Double>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "MinXValue", typeof(global::System.Double));
            }
        }

        /// <summary>Sets the stub of Bar.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinYValue", 20)]
            set
            {
                // Together, the four min/max shims let a test fix a range on one Bar, e.g.
                // MinYValue = () => 0 with MaxYValue = () => 100.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Double>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "MinYValue", typeof(global::System.Double));
            }
        }

        /// <summary>Sets the stub of Bar.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder
        {
            // Non-public, parameterless and returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoreSameZOrder", 36)]
            set
            {
                // Only System.Boolean follows the name, because the method takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Bar,System.Boolean>(), typeof(global::Steema.TeeChart.Styles.Bar), this.Instance, "MoreSameZOrder", typeof(global::System.Boolean));
            }
        }
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of Bar.BarWidthPercent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, int> BarWidthPercentGet
            {
                // AllInstances reuses the member names and attribute values of the per-instance
                // properties above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BarWidthPercent", 20)]
                set
                {
                    // Null instance and no Uncurrify: the delegate already takes the Bar as its
                    // first argument, so one delegate serves every Bar, e.g. b => 50 makes
                    // BarWidthPercent read 50 on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "get_BarWidthPercent", typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.BarWidthPercent(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Bar, int> BarWidthPercentSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BarWidthPercent", 20)]
                set
                {
                    // Action<Bar, int> receives the Bar being written to and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "set_BarWidthPercent", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.CalcHorizMargins(Int32&amp; &amp; left, Int32&amp; &amp; right)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Bar, global::System.Int32, global::System.Int32> CalcHorizMarginsInt32RefInt32Ref
            {
                // Non-public, as in the per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcHorizMargins", 36)]
                set
                {
                    // RefRefAction has three type arguments here, the Bar plus the two by-ref
                    // ints, where the per-instance version has two.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "CalcHorizMargins", typeof(void), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType());
                }
            }

            /// <summary>Sets the stub of Bar.CalcVerticalMargins(Int32&amp; &amp; top, Int32&amp; &amp; bottom)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Bar, global::System.Int32, global::System.Int32> CalcVerticalMarginsInt32RefInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcVerticalMargins", 36)]
                set
                {
                    // Vertical counterpart for top and bottom, with the same by-ref type list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "CalcVerticalMargins", typeof(void), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType());
                }
            }

            /// <summary>Sets the stub of Bar.CalcXPos(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, int, int> CalcXPosInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcXPos", 20)]
                set
                {
                    // For every Bar, e.g. (b, i) => i + 1 makes CalcXPos(9) return 10.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "CalcXPos", typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.CalcYPos(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, int, int> CalcYPosInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcYPos", 20)]
                set
                {
                    // Y counterpart; the Bar argument lets one delegate give different answers per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "CalcYPos", typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.Description()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set
                {
                    // Func<Bar, string> lets the description be computed from whichever Bar is
                    // asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "get_Description", typeof(global::System.String));
                }
            }

            /// <summary>Sets the stub of Bar.DrawBar(Int32 startPos, Int32 endPos, Int32 zPos)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Bar, int, int, int> DrawBarInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBar", 20)]
                set
                {
                    // The delegate gets the Bar first, then startPos, endPos and zPos.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "DrawBar", typeof(void), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.DrawMark(Int32 valueIndex, System.String s, SeriesMarks.Position pos)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Bar, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawMark", 36)]
                set
                {
                    // Non-public detour for all Bar objects; the type list matches the
                    // per-instance DrawMark shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "DrawMark", typeof(void), typeof(global::System.Int32), typeof(global::System.String), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }

            /// <summary>Sets the stub of Bar.DrawSeriesForward(Int32 valueIndex)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, int, bool> DrawSeriesForwardInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawSeriesForward", 36)]
                set
                {
                    // The bool result can depend on both the Bar and the index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "DrawSeriesForward", typeof(global::System.Boolean), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.DrawTickLine(Int32 valueIndex, Bar.BarStyles barStyle)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Bar, int, global::Steema.TeeChart.Styles.Bar.BarStyles> DrawTickLineInt32BarStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawTickLine", 36)]
                set
                {
                    // Receives the Bar, the index and the BarStyles value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "DrawTickLine", typeof(void), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Styles.Bar.BarStyles));
                }
            }

            /// <summary>Sets the stub of Bar.DrawValue(Int32 valueIndex)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Bar, int> DrawValueInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawValue", 20)]
                set
                {
                    // One empty delegate here stops DrawValue on every Bar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "DrawValue", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.GetBounds(Int32 valueIndex, PolygonStyle&amp; &amp; poly)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Bar, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 36)]
                set
                {
                    // Same by-ref PolygonStyle signature as the per-instance GetBounds shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "GetBounds", typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
                }
            }

            /// <summary>Sets the stub of Bar.GetOriginPos(Int32 index)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, int, int> GetOriginPosInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOriginPos", 20)]
                set
                {
                    // Int32 return, then one Int32 parameter, matching GetOriginPos(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "GetOriginPos", typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.InternalCalcMarkLength(Int32 position)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, int, int> InternalCalcMarkLengthInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalCalcMarkLength", 36)]
                set
                {
                    // Non-public length helper detoured for every Bar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "InternalCalcMarkLength", typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }

            /// <summary>Sets the stub of Bar.InternalClicked(Int32 valueIndex, Point point)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, int, global::System.Drawing.Point, bool> InternalClickedInt32Point
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalClicked", 36)]
                set
                {
                    // Func<Bar, int, Point, bool>: the receiver comes first, then the index and
                    // the point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "InternalClicked", typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Drawing.Point));
                }
            }

            /// <summary>Sets the stub of Bar.MaxXValue()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, double> MaxXValue
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxXValue", 20)]
                set
                {
                    // Parameterless apart from the Bar, returning double.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "MaxXValue", typeof(global::System.Double));
                }
            }

            /// <summary>Sets the stub of Bar.MaxYValue()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, double> MaxYValue
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxYValue", 20)]
                set
                {
                    // Y maximum for all Bar objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "MaxYValue", typeof(global::System.Double));
                }
            }

            /// <summary>Sets the stub of Bar.MinXValue()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, double> MinXValue
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinXValue", 20)]
                set
                {
                    // X minimum for all Bar objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "MinXValue", typeof(global::System.Double));
                }
            }

            /// <summary>Sets the stub of Bar.MinYValue()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, double> MinYValue
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinYValue", 20)]
                set
                {
                    // Y minimum for all Bar objects; together with MaxYValue it fixes a range
                    // across every Bar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "MinYValue", typeof(global::System.Double));
                }
            }

            /// <summary>Sets the stub of Bar.MoreSameZOrder()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Bar, bool> MoreSameZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoreSameZOrder", 36)]
                set
                {
                    // Last of the all-instance shims; like the others it only installs the
                    // delegate and has no getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Bar), null, "MoreSameZOrder", typeof(global::System.Boolean));
                }
            }
        }
    }
}
