namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;

    /// <summary>
    ///   Steema.TeeChart.Tools.SurfaceNearestTool 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("SurfaceNearestTool 的填充码")]
    public class ShimSurfaceNearestTool : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.SurfaceNearestTool>
    {

        public ShimSurfaceNearestTool()
        {
        }

        public ShimSurfaceNearestTool(global::Steema.TeeChart.Tools.SurfaceNearestTool instance) : base(instance)
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CellColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "get_CellColor", typeof(System.Drawing.Color),new Type[] {});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CellColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "set_CellColor", typeof(void),new Type[] {typeof(System.Drawing.Color)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColumnColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "get_ColumnColor", typeof(System.Drawing.Color),new Type[] {});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColumnColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "set_ColumnColor", typeof(void),new Type[] {typeof(System.Drawing.Color)});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, ".ctor", typeof(void),new Type[] {});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, ".ctor", typeof(void), new Type[] {typeof(global::Steema.TeeChart.Chart)});
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Styles.Series> ConstructorSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, ".ctor", typeof(void), new Type[] {typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, string>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "get_Description", typeof(string),new Type[] {});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Double, System.Double> GetRowColDoubleOutDoubleOut {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowCol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Double, System.Double>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "GetRowCol", typeof(void),new Type[] {typeof(System.Double).MakeByRefType(), typeof(System.Double).MakeByRefType()});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "MouseEvent", typeof(void),new Type[] {typeof(global::Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RowColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "get_RowColor", typeof(System.Drawing.Color),new Type[] {});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> RowColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "set_RowColor", typeof(void),new Type[] {typeof(System.Drawing.Color)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SelectEventHandler> SelectAddSelectEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Select", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Tools.SelectEventHandler>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "add_Select", typeof(void),new Type[] {typeof(global::Steema.TeeChart.Tools.SelectEventHandler)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SelectEventHandler> SelectRemoveSelectEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Select", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Tools.SelectEventHandler>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "remove_Select", typeof(void),new Type[] {typeof(global::Steema.TeeChart.Tools.SelectEventHandler)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, string>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), base.Instance, "get_Summary", typeof(string),new Type[] {});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), this.Instance, "Assign", typeof(void),new Type[] {typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }

        /// <summary>将 SurfaceNearestTool 的行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 SurfaceNearestTool 的行为设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 SurfaceNearestTool 的行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), value);
            }
        }

        /// <summary>将实例添加到此 shim 的列表，可在检测时添加</summary>
        public ShimSurfaceNearestTool Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.SurfaceNearestTool, ShimSurfaceNearestTool, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>将实例添加到此 shim 的列表，可在检测时添加</summary>
        public ShimSurfaceNearestTool Bind(System.ICloneable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.SurfaceNearestTool, ShimSurfaceNearestTool, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>将实例添加到此 shim 的列表，可在检测时添加</summary>
        public ShimSurfaceNearestTool Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.SurfaceNearestTool, ShimSurfaceNearestTool, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Steema.TeeChart.Tools.SurfaceNearestTool 的所有实例的行为</summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color> CellColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "get_CellColor", typeof(System.Drawing.Color), new Type[] {});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color> CellColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "set_CellColor", typeof(void), new Type[] {typeof(System.Drawing.Color)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color> ColumnColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "get_ColumnColor", typeof(System.Drawing.Color), new Type[] {});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color> ColumnColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "set_ColumnColor", typeof(void), new Type[] {typeof(System.Drawing.Color)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SurfaceNearestTool, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "get_Description", typeof(string), new Type[] {});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Double, System.Double> GetRowColDoubleOutDoubleOut {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowCol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "GetRowCol", typeof(void), new Type[] {typeof(System.Double).MakeByRefType(), typeof(System.Double).MakeByRefType()});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "MouseEvent", typeof(void), new Type[] {typeof(global::Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color> RowColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "get_RowColor", typeof(System.Drawing.Color), new Type[] {});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, System.Drawing.Color> RowColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "set_RowColor", typeof(void), new Type[] {typeof(System.Drawing.Color)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Tools.SelectEventHandler> SelectAddSelectEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Select", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "add_Select", typeof(void), new Type[] {typeof(global::Steema.TeeChart.Tools.SelectEventHandler)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Tools.SelectEventHandler> SelectRemoveSelectEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Select", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "remove_Select", typeof(void), new Type[] {typeof(global::Steema.TeeChart.Tools.SelectEventHandler)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SurfaceNearestTool, string> SummaryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "get_Summary", typeof(string), new Type[] {});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SurfaceNearestTool, global::Steema.TeeChart.Tools.Tool> AssignTool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SurfaceNearestTool), null, "Assign", typeof(void),new Type[] {typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }
        }
    }
}
