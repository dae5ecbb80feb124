/*
 * Lets a test replace, for one TChart instance, the behaviour of chosen members: serialization,
 * chart parts such as header, legend, page, panel, printer and series, the mouse, key and paint
 * handlers, and site and editor access. Each member here is a set-only delegate property.
 * Assigning it first passes the delegate through Uncurrify, which adapts it to take the TChart as
 * a leading argument. It is then registered with ShimRuntime against the instance held in
 * base.Instance, keyed by member name, return type and parameter types. Public members use
 * SetShimPublicInstance and non-public ones use SetShimNonPublicInstance. Nothing is stored in
 * this class, so a registered detour cannot be read back through these properties.
 */
using System;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// TChart 的填充码
    /// </summary>
    public partial class ShimTChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TChart>
    {
        /// <summary>
        /// SerializationInfo TChart.GetObjectData(SerializationInfo info, StreamingContext context) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            // The name in this attribute must match the name string passed in the call below.
            // Throughout this class, flag 20 appears only with SetShimPublicInstance and 36 only
            // with SetShimNonPublicInstance, so a changed call must be matched by a changed flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetObjectData", 20)]
            set
            {
                // GetObjectData returns void, so typeof(void) is passed. The two-entry Type array
                // picks the overload taking SerializationInfo and StreamingContext, and the
                // supplied Action receives just those two arguments. As with every shim, the
                // detour applies only to calls made while a ShimsContext is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "GetObjectData", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }

        /// <summary>
        /// Graphics3D TChart.Graphics3D.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D> Graphics3DGet
        {
            // The property getter is detoured through its compiled accessor name, get_Graphics3D,
            // not through the property name Graphics3D.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Graphics3D", 20)]
            set
            {
                // An empty Type array matches the parameterless getter. Whatever the Func returns
                // becomes the Graphics3D value that reads of the property see on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Graphics3D", typeof(global::Steema.TeeChart.Drawing.Graphics3D), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// void TChart.Graphics3D.set(Graphics3D value) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> Graphics3DSetGraphics3D
        {
            // The setter is a separate method from the getter. Detouring one of them leaves the
            // other running the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Graphics3D", 20)]
            set
            {
                // typeof(void) together with a single Graphics3D parameter identifies
                // set_Graphics3D. The Action receives the value being assigned, not the current
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "set_Graphics3D", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Header TChart.Header.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Header> HeaderGet
        {
            // Same getter pattern as Graphics3D, keyed by get_Header.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Header", 20)]
            set
            {
                // The Header type is given twice: once as the Uncurrify result type and once as
                // the return type used for matching. Both must agree with the real getter's return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Header>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Header", typeof(global::Steema.TeeChart.Header), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Imports TChart.Import.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Import.Imports> ImportGet
        {
            // The accessor name comes from the property Import, even though its return type is
            // named Imports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Import", 20)]
            set
            {
                // Note Steema.TeeChart.Import.Imports as the return type. A mismatch with the real
                // getter would mean no member is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Import.Imports>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Import", typeof(global::Steema.TeeChart.Import.Imports), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// void TChart.InitializeComponent() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public, so this attribute carries flag 36 rather than 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
            set
            {
                // A parameterless void method uses a plain Action. Uncurrify gets only the TChart
                // type argument, and the supplied Action receives no arguments at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "InitializeComponent", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Series TChart.Item.get(int index) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Styles.Series> ItemGetInt32
        {
            // The indexer compiles to get_Item, so chart[i] reads are detoured through this name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                // The single int in the Type array matches the indexer's index parameter. For
                // example, reading chart[3] on this instance calls the Func with 3 and returns its
                // Series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, int, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Item", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// void TChart.Item.set(int index, Series value) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Styles.Series> ItemSetInt32Series
        {
            // Indexer writes compile to set_Item, separate from get_Item above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
            set
            {
                // The Type array order, int then Series, must follow the declared order of index
                // then value. For example, chart[2] = s calls the Action with (2, s).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, int, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "set_Item", typeof(void), new global::System.Type[] { typeof(int), typeof(global::Steema.TeeChart.Styles.Series) });
            }
        }

        /// <summary>
        /// Legend TChart.Legend.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Legend> LegendGet
        {
            // Same getter pattern, keyed by get_Legend.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Legend", 20)]
            set
            {
                // No parameters, so the Type array is empty. The Func's Legend replaces the real
                // one for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Legend>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Legend", typeof(global::Steema.TeeChart.Legend), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Metafile TChart.Metafile.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.Metafile> MetafileGet
        {
            // The Metafile getter returns a System.Drawing.Imaging.Metafile, not a chart type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Metafile", 20)]
            set
            {
                // A test can return a prepared Metafile or null here without the real getter
                // running for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Drawing.Imaging.Metafile>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Metafile", typeof(global::System.Drawing.Imaging.Metafile), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// bool TChart.Metafiling.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MetafilingGet
        {
            // Flag getter keyed by get_Metafiling. Unlike Printing, no setter shim is declared for
            // it in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Metafiling", 20)]
            set
            {
                // bool appears both as the Uncurrify result type and as the matched return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, bool>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Metafiling", typeof(bool), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// void TChart.OnDoubleClick(EventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs
        {
            // OnDoubleClick is a non-public handler, hence flag 36 and the non-public registration
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDoubleClick", 36)]
            set
            {
                // While the detour is active, the real handler body does not run for this
                // instance. Any work it would have done on a double-click is replaced entirely by
                // the supplied Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnDoubleClick", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// void TChart.OnKeyDown(KeyEventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
        {
            // Non-public key handler, paired with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnKeyDown", 36)]
            set
            {
                // The parameter type is System.Windows.Forms.KeyEventArgs. The Action receives the
                // event data passed to OnKeyDown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.KeyEventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnKeyDown", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.KeyEventArgs) });
            }
        }

        /// <summary>
        /// void TChart.OnMouseDown(MouseEventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // The mouse handlers below share one signature and differ only in the method name
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseDown", 36)]
            set
            {
                // MouseEventArgs is the single parameter type. The name "OnMouseDown" is all that
                // separates this registration from the move, up and wheel ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnMouseDown", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// void TChart.OnMouseLeave(EventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs
        {
            // OnMouseLeave takes plain EventArgs, unlike the other mouse handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseLeave", 36)]
            set
            {
                // System.EventArgs in the Type array matches this overload, as with OnDoubleClick.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnMouseLeave", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// void TChart.OnMouseMove(MouseEventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // Same pattern as OnMouseDown, keyed by "OnMouseMove".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseMove", 36)]
            set
            {
                // Replacing this handler stops the real mouse-move logic running for this instance
                // while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnMouseMove", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// void TChart.OnMouseUp(MouseEventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // Same pattern, keyed by "OnMouseUp".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseUp", 36)]
            set
            {
                // Name, void return and MouseEventArgs together pick this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnMouseUp", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// void TChart.OnMouseWheel(MouseEventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
        {
            // The wheel handler also takes MouseEventArgs, so only the name string tells it apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseWheel", 36)]
            set
            {
                // Keyed by "OnMouseWheel", with a void return and one MouseEventArgs parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnMouseWheel", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// void TChart.OnPaint(PaintEventArgs e) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is non-public and takes PaintEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", 36)]
            set
            {
                // Detouring OnPaint replaces this instance's painting with the supplied Action.
                // The Action receives the PaintEventArgs passed to OnPaint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "OnPaint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
            }
        }

        /// <summary>
        /// Page TChart.Page.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Page> PageGet
        {
            // Same getter pattern, keyed by get_Page.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Page", 20)]
            set
            {
                // The Func supplies the Page that this instance's Page property returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Page>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Page", typeof(global::Steema.TeeChart.Page), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Panel TChart.Panel.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Panel> PanelGet
        {
            // Same getter pattern, keyed by get_Panel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Panel", 20)]
            set
            {
                // The return type Steema.TeeChart.Panel is used both for adaptation and for
                // matching.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Panel>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Panel", typeof(global::Steema.TeeChart.Panel), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Scroll TChart.Panning.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Scroll> PanningGet
        {
            // The property is named Panning but returns the type Steema.TeeChart.Scroll, which is
            // distinct from the Scroll event shimmed further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Panning", 20)]
            set
            {
                // The matched return type is the Scroll type. The name get_Panning is what ties
                // this registration to the Panning property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Scroll>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Panning", typeof(global::Steema.TeeChart.Scroll), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// void TChart.PrepareGraphics() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareGraphics
        {
            // PrepareGraphics is non-public, hence flag 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareGraphics", 36)]
            set
            {
                // A parameterless void method, like InitializeComponent. The Action receives no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "PrepareGraphics", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Printer TChart.Printer.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer> PrinterGet
        {
            // Same getter pattern, keyed by get_Printer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Printer", 20)]
            set
            {
                // The Func supplies the Printer object for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Printer>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Printer", typeof(global::Steema.TeeChart.Printer), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// bool TChart.Printing.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrintingGet
        {
            // Getter half of Printing. The setter is shimmed separately below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Printing", 20)]
            set
            {
                // The returned bool becomes the value of Printing seen by callers on this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, bool>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Printing", typeof(bool), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// void TChart.Printing.set(bool value) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintingSetBoolean
        {
            // Setter half of Printing, keyed by set_Printing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Printing", 20)]
            set
            {
                // A bool parameter and a void return identify the setter. The Action receives the
                // assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, bool>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "set_Printing", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// void TChart.RemoveAllSeries() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllSeries
        {
            // RemoveAllSeries is public, so it uses flag 20 even though it is a parameterless void
            // method like PrepareGraphics.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAllSeries", 20)]
            set
            {
                // With this detour active, the chart's series are left as they were unless the
                // supplied Action changes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "RemoveAllSeries", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// void TChart.Scroll.add(EventHandler value) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ScrollAddEventHandler
        {
            // Subscribing to the Scroll event compiles to a call to add_Scroll, so chart.Scroll +=
            // h is detoured here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_Scroll", 20)]
            set
            {
                // The Action receives the EventHandler being subscribed. If the detour does not
                // store it, the handler is never attached to the real event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.EventHandler>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "add_Scroll", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
            }
        }

        /// <summary>
        /// void TChart.Scroll.remove(EventHandler value) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ScrollRemoveEventHandler
        {
            // Unsubscribing compiles to remove_Scroll, a separate method from add_Scroll.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_Scroll", 20)]
            set
            {
                // The Action receives the EventHandler being removed from the Scroll event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.EventHandler>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "remove_Scroll", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler) });
            }
        }

        /// <summary>
        /// int TChart.SeriesCount.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SeriesCountGet
        {
            // Same getter pattern, keyed by get_SeriesCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SeriesCount", 20)]
            set
            {
                // The returned int is detoured on its own, so it need not agree with what a
                // detoured Series or indexer returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, int>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_SeriesCount", typeof(int), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// SeriesCollection TChart.Series.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesCollection> SeriesGet
        {
            // Same getter pattern, keyed by get_Series.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Series", 20)]
            set
            {
                // The Func supplies the SeriesCollection for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Styles.SeriesCollection>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Series", typeof(global::Steema.TeeChart.Styles.SeriesCollection), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// bool TChart.ShouldSerializeText() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeText
        {
            // ShouldSerializeText is non-public, hence flag 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeText", 36)]
            set
            {
                // The bool the Func returns replaces the real result for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, bool>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "ShouldSerializeText", typeof(bool), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// bool TChart.ShowEditor() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowEditor
        {
            // ShowEditor has two overloads; this attribute covers the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowEditor", 20)]
            set
            {
                // The empty Type array is what selects the parameterless ShowEditor rather than
                // the overload below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, bool>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "ShowEditor", typeof(bool), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// bool TChart.ShowEditor(ITypeDescriptorContext context) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> ShowEditorITypeDescriptorContext
        {
            // The same name "ShowEditor" appears here, so the Type array in the call below must
            // tell the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowEditor", 20)]
            set
            {
                // The single ITypeDescriptorContext parameter selects this overload. The Func
                // receives that context and returns the bool result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.ComponentModel.ITypeDescriptorContext, bool>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "ShowEditor", typeof(bool), new global::System.Type[] { typeof(global::System.ComponentModel.ITypeDescriptorContext) });
            }
        }

        /// <summary>
        /// ISite TChart.Site.get() 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet
        {
            // Site getter, keyed by get_Site.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Site", 20)]
            set
            {
                // The Func supplies the System.ComponentModel.ISite this instance reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.ComponentModel.ISite>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "get_Site", typeof(global::System.ComponentModel.ISite), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// void TChart.Site.set(ISite value) 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite
        {
            // Site setter, keyed by set_Site and separate from the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Site", 20)]
            set
            {
                // The Action receives the ISite being assigned. Once the real setter is detoured,
                // reads through get_Site see only what that getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.ComponentModel.ISite>(value), typeof(global::Steema.TeeChart.TChart), base.Instance, "set_Site", typeof(void), new global::System.Type[] { typeof(global::System.ComponentModel.ISite) });
            }
        }
    }
}
