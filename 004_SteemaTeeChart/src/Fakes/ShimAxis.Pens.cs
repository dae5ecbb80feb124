namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    #region Shims

    /// <summary>Shim class for Steema.TeeChart.Axis.</summary>
    public partial class ShimAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Axis>
    {
        /// <summary>Gets or sets behaviors for all instances methods.</summary>
        public static partial class AllInstances
        {
            /// <summary>Gets or sets the getter behavior for all 'ZPosition' property instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, double> ZPositionGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZPosition", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "get_ZPosition", typeof(double)); } }
            /// <summary>Gets or sets the setter behavior for all 'ZPosition' property instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, double> ZPositionSetDouble { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZPosition", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "set_ZPosition", typeof(void), typeof(double)); } }
            /// <summary>Gets or sets the behavior for the 'hasScrollTool' method for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> hasScrollTool { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hasScrollTool", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "hasScrollTool", typeof(bool)); } }
        }

        /// <summary>Shim class for Steema.TeeChart.Axis+AxisLinePen.</summary>
        [System.Diagnostics.DebuggerDisplay("AxisLinePen 的填充码")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Axis.AxisLinePen))]
        public class ShimAxisLinePen : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Axis.AxisLinePen>
        {
            /// <summary>Initializes a new instance of the <see cref="ShimAxisLinePen"/> class.</summary>
            public ShimAxisLinePen()  { }
            /// <summary>Initializes a new instance of the <see cref="ShimAxisLinePen"/> class.</summary>
            /// <param name="instance">The instance that will be accessed through the shim.</param>
            public ShimAxisLinePen(global::Steema.TeeChart.Axis.AxisLinePen instance) : 
                    base(instance) { }

            /// <summary>Gets or sets the behavior for the 'AssignPen'&amp;#160;that takes a Steema.TeeChart.Drawing.ChartPen instance.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen
            {
                // AssignPen is hooked through SetShimNonPublicInstance, so the target is a
                // non-public member and is matched by its name and signature rather than through
                // the public surface. Uncurrify turns this receiver-less delegate into one the
                // runtime can call with the instance as its first argument. Passing this.Instance
                // limits the detour to that one pen; the AllInstances version passes null and so
                // applies to every AxisLinePen.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignPen", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.AxisLinePen), this.@Instance, "AssignPen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen)); }
            }

            /// <summary>Specifies the current (pass through) behavior of all shimmed instance members.</summary>
            public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
            /// <summary>Specifies the default (do not run shim code) behavior of all shimmed methods.</summary>
            public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
            /// <summary>Gets or sets all behavior of all shimmed members.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Axis.AxisLinePen), value); } }            /// <summary>Shims the given component bond to the shim instance.</summary>
            /// <param name="target">The instance that will be accessed through the shim.</param>
            public ShimAxis.ShimAxisLinePen Bind(global::System.ComponentModel.IComponent target)
            {
                // A null target is rejected here with an ArgumentNullException naming "target",
                // before anything is handed to the runtime.
                if (target == null) throw new System.ArgumentNullException("target");
                // The type arguments are the shimmed type, this shim type and the interface.
                // Across the overloads only the interface differs, and it decides which
                // interface's members on the target are bound to this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Axis.AxisLinePen, ShimAxis.ShimAxisLinePen, global::System.ComponentModel.IComponent>(this, target);
                // Returning this lets binds be chained, e.g.
                // shim.Bind(component).Bind(disposable).
                return this;
            }
            /// <summary>Shims the given cloneable bond to the shim instance.</summary>
            /// <param name="target">The instance that will be accessed through the shim.</param>
            public ShimAxis.ShimAxisLinePen Bind(global::System.ICloneable target)
            {
                // Same null rule as the IComponent overload; only the interface type argument
                // below differs.
                if (target == null) throw new System.ArgumentNullException("target");
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Axis.AxisLinePen, ShimAxis.ShimAxisLinePen, global::System.ICloneable>(this, target);
                return this;
            }
            /// <summary>Shims the given disposable bond to the shim instance.</summary>
            /// <param name="target">The instance that will be accessed through the shim.</param>
            public ShimAxis.ShimAxisLinePen Bind(global::System.IDisposable target)
            {
                // Same null rule as the other overloads, with IDisposable as the bound interface.
                if (target == null) throw new System.ArgumentNullException("target");
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Axis.AxisLinePen, ShimAxis.ShimAxisLinePen, global::System.IDisposable>(this, target);
                return this;
            }

            /// <summary>Gets or sets the behavior for the non-existent default constructor of the 'AxisLinePen' class.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.AxisLinePen> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.AxisLinePen), null, ".ctor", typeof(void)); } }

            /// <summary>Gets or sets the behavior for the '.ctor'&amp;#160;constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.AxisLinePen, global::Steema.TeeChart.Chart> ConstructorChart { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.AxisLinePen), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart)); } }
            /// <summary>Gets or sets the getter behavior for the 'Width' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
            {
                // The runtime looks up the accessor by its CLR name "get_Width" and the return
                // type given by typeof(int). If the library renames the property or changes its
                // type, these strings and types stop matching.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.AxisLinePen), this.@Instance, "get_Width", typeof(int)); }
            }

            /// <summary>Gets or sets the setter behavior for the 'Width' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
            {
                // A setter is described by a void return followed by its parameter types. Here
                // that is a single int, and the list must match the accessor's signature exactly
                // and in order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.AxisLinePen), this.@Instance, "set_Width", typeof(void), typeof(int)); }
            }
            /// <summary>Gets or sets behaviors for all instances methods.</summary>
            public static class AllInstances
            {
                /// <summary>Gets or sets the behavior for the 'AssignPen' method for all instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.AxisLinePen, global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignPen", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis.AxisLinePen), null, "AssignPen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen)); } }
                /// <summary>Gets or sets the getter behavior for all 'Width' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.AxisLinePen, int> WidthGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.AxisLinePen), null, "get_Width", typeof(int)); } }
                /// <summary>Gets or sets the setter behavior for all 'Width' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.AxisLinePen, int> WidthSetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.AxisLinePen), null, "set_Width", typeof(void), typeof(int)); } }
            }
        }

        /// <summary>Shim class for Steema.TeeChart.Axis+GridPen.</summary>
        [System.Diagnostics.DebuggerDisplay("GridPen 的填充码")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Axis.GridPen))]
        public class ShimGridPen : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Axis.GridPen>
        {
            /// <summary>Initializes a new instance of the <see cref="ShimGridPen"/> class.</summary>
            public ShimGridPen()  { }
            /// <summary>Initializes a new instance of the <see cref="ShimGridPen"/> class.</summary>
            /// <param name="instance">The instance that will be accessed through the shim.</param>
            public ShimGridPen(global::Steema.TeeChart.Axis.GridPen instance) : 
                    base(instance) { }

            /// <summary>Gets or sets the behavior for the 'AssignPen'&amp;#160;that takes a Steema.TeeChart.Drawing.ChartPen instance.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen
            {
                // This is the GridPen counterpart of the AxisLinePen hook. Because this.Instance
                // is passed, only this pen is detoured; AllInstances.AssignPenChartPen passes null
                // and affects every GridPen.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignPen", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "AssignPen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen)); }
            }

            /// <summary>Specifies the current (pass through) behavior of all shimmed instance members.</summary>
            public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
            /// <summary>Specifies the default (do not run shim code) behavior of all shimmed methods.</summary>
            public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
            /// <summary>Gets or sets all behavior of all shimmed members.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Axis.GridPen), value); } }            /// <summary>Shims the given component bond to the shim instance.</summary>
            /// <param name="target">The instance that will be accessed through the shim.</param>
            public ShimAxis.ShimGridPen Bind(global::System.ComponentModel.IComponent target)
            {
                // Same null rule and chaining return as the AxisLinePen binds, but with GridPen as
                // the shimmed type argument.
                if (target == null) throw new System.ArgumentNullException("target");
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Axis.GridPen, ShimAxis.ShimGridPen, global::System.ComponentModel.IComponent>(this, target);
                return this;
            }
            /// <summary>Shims the given cloneable bond to the shim instance.</summary>
            /// <param name="target">The instance that will be accessed through the shim.</param>
            public ShimAxis.ShimGridPen Bind(global::System.ICloneable target)
            {
                // The ICloneable overload differs from its siblings only in the interface type
                // argument.
                if (target == null) throw new System.ArgumentNullException("target");
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Axis.GridPen, ShimAxis.ShimGridPen, global::System.ICloneable>(this, target);
                return this;
            }
            /// <summary>Shims the given disposable bond to the shim instance.</summary>
            /// <param name="target">The instance that will be accessed through the shim.</param>
            public ShimAxis.ShimGridPen Bind(global::System.IDisposable target)
            {
                // The IDisposable overload differs from its siblings only in the interface type
                // argument.
                if (target == null) throw new System.ArgumentNullException("target");
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Axis.GridPen, ShimAxis.ShimGridPen, global::System.IDisposable>(this, target);
                return this;
            }
            /// <summary>Gets or sets the getter behavior for the 'Centered' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CenteredGet
            {
                // Centered is matched as "get_Centered" returning bool. A delegate set here
                // answers only for the bound instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Centered", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "get_Centered", typeof(bool)); }
            }

            /// <summary>Gets or sets the setter behavior for the 'Centered' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CenteredSetBoolean
            {
                // Matched as "set_Centered" with a void return and one bool parameter; both types
                // must agree with the real accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Centered", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "set_Centered", typeof(void), typeof(bool)); }
            }

            /// <summary>Gets or sets the behavior for the non-existent default constructor of the 'GridPen' class.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.GridPen> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, ".ctor", typeof(void)); } }

            /// <summary>Gets or sets the behavior for the '.ctor'&amp;#160;constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.GridPen, global::Steema.TeeChart.Chart> ConstructorChart { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart)); } }
            /// <summary>Gets or sets the getter behavior for the 'DrawEvery' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DrawEveryGet
            {
                // DrawEvery is matched as "get_DrawEvery" returning int, scoped to this.Instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawEvery", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "get_DrawEvery", typeof(int)); }
            }

            /// <summary>Gets or sets the setter behavior for the 'DrawEvery' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawEverySetInt32
            {
                // Matched as "set_DrawEvery" with a void return and one int parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawEvery", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "set_DrawEvery", typeof(void), typeof(int)); }
            }
            /// <summary>Gets or sets the getter behavior for the 'Style' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle> StyleGet
            {
                // The return type must be exactly System.Drawing.Drawing2D.DashStyle; a different
                // enum or an int would not match the accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "get_Style", typeof(global::System.Drawing.Drawing2D.DashStyle)); }
            }

            /// <summary>Gets or sets the setter behavior for the 'Style' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashStyle> StyleSetDashStyle
            {
                // Matched as "set_Style" with a void return and one DashStyle parameter, in that
                // order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "set_Style", typeof(void), typeof(global::System.Drawing.Drawing2D.DashStyle)); }
            }
            /// <summary>Gets or sets the getter behavior for the 'ZPosition' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ZPositionGet
            {
                // This hook is registered against GridPen, so it is separate from
                // ShimAxis.AllInstances.ZPositionGet, which targets Axis. Setting one never
                // changes what the other returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZPosition", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "get_ZPosition", typeof(double)); }
            }

            /// <summary>Gets or sets the setter behavior for the 'ZPosition' property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ZPositionSetDouble
            {
                // Matched as "set_ZPosition" with a void return and one double parameter. The
                // detour covers only the GridPen passed as this.Instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZPosition", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.GridPen), this.@Instance, "set_ZPosition", typeof(void), typeof(double)); }
            }
            /// <summary>Gets or sets behaviors for all instances methods.</summary>
            public static class AllInstances
            {
                /// <summary>Gets or sets the behavior for the 'AssignPen' method for all instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.GridPen, global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignPen", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "AssignPen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen)); } }
                /// <summary>Gets or sets the getter behavior for all 'Centered' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.GridPen, bool> CenteredGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Centered", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "get_Centered", typeof(bool)); } }
                /// <summary>Gets or sets the setter behavior for all 'Centered' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.GridPen, bool> CenteredSetBoolean { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Centered", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "set_Centered", typeof(void), typeof(bool)); } }
                /// <summary>Gets or sets the getter behavior for all 'DrawEvery' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.GridPen, int> DrawEveryGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawEvery", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "get_DrawEvery", typeof(int)); } }
                /// <summary>Gets or sets the setter behavior for all 'DrawEvery' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.GridPen, int> DrawEverySetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawEvery", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "set_DrawEvery", typeof(void), typeof(int)); } }
                /// <summary>Gets or sets the getter behavior for all 'Style' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.GridPen, global::System.Drawing.Drawing2D.DashStyle> StyleGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "get_Style", typeof(global::System.Drawing.Drawing2D.DashStyle)); } }
                /// <summary>Gets or sets the setter behavior for all 'Style' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.GridPen, global::System.Drawing.Drawing2D.DashStyle> StyleSetDashStyle { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "set_Style", typeof(void), typeof(global::System.Drawing.Drawing2D.DashStyle)); } }
                /// <summary>Gets or sets the getter behavior for all 'ZPosition' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.GridPen, double> ZPositionGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZPosition", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "get_ZPosition", typeof(double)); } }
                /// <summary>Gets or sets the setter behavior for all 'ZPosition' property instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.GridPen, double> ZPositionSetDouble { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZPosition", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.GridPen), null, "set_ZPosition", typeof(void), typeof(double)); } }
            }
        }

        /// <summary>Shim class for Steema.TeeChart.Axis+TicksPen.</summary>
        [System.Diagnostics.DebuggerDisplay("TicksPen 的填充码")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Axis.TicksPen))]
        public partial class ShimTicksPen : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Axis.TicksPen>
        {
            /// <summary>Initializes a new instance of the <see cref="ShimTicksPen"/> class.</summary>
            public ShimTicksPen()  { }
            /// <summary>Initializes a new instance of the <see cref="ShimTicksPen"/> class.</summary>
            /// <param name="instance">The instance that will be accessed through the shim.</param>
            public ShimTicksPen(global::Steema.TeeChart.Axis.TicksPen instance) : 
                    base(instance) { }

            /// <summary>Gets or sets the behavior for the 'AssignPen'&amp;#160;that takes a Steema.TeeChart.Drawing.ChartPen instance.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen
            {
                // This is the TicksPen counterpart of the AxisLinePen and GridPen hooks. It is
                // registered through SetShimNonPublicInstance and scoped to this.Instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignPen", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Axis.TicksPen), this.@Instance, "AssignPen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen)); }
            }

            /// <summary>Specifies the current (pass through) behavior of all shimmed instance members.</summary>
            public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
            /// <summary>Specifies the default (do not run shim code) behavior of all shimmed methods.</summary>
            public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
            /// <summary>Gets or sets all behavior of all shimmed members.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Axis.TicksPen), value); } }            /// <summary>Shims the given component bond to the shim instance.</summary>
            /// <param name="target">The instance that will be accessed through the shim.</param>
            public ShimAxis.ShimTicksPen Bind(global::System.ComponentModel.IComponent target)
            {
                // A null target is rejected here before the runtime binds IComponent members on
                // the target to this shim.
                if (target == null) throw new System.ArgumentNullException("target");
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Axis.TicksPen, ShimAxis.ShimTicksPen, global::System.ComponentModel.IComponent>(this, target);
                // Returning this allows the same chaining as the other Bind methods.
                return this;
            }
        }

        #endregion
    }
}
