/*
 * Lets tests running under Microsoft Fakes replace members of GalleryPanel and of its nested
 * GalleryChart and GalleryChartCollection types with test delegates. Each shim class derives from
 * ShimBase over its target type. A shim built around an existing object registers detours for that
 * object only, through this.Instance, while the static AllInstances classes pass a null instance
 * so the detour covers every object of the type. Every property is write-only: its setter hands
 * ShimRuntime a delegate together with the member name, return type and exact parameter types, and
 * the runtime finds the member by that signature. Detours take effect only inside an active
 * ShimsContext, and the static Behavior setting decides what members without a detour do.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// GalleryPanel 的填充程序集。
    /// </summary>
    /// <remarks>
    /// 此类由自动填充代码生成工具生成。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("GalleryPanel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.GalleryPanel))]
    public class ShimGalleryPanel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GalleryPanel>
    {
        /// <summary>
        /// 初始化“ShimGalleryPanel”的新实例。
        /// </summary>
        public ShimGalleryPanel()
        {
        }

        /// <summary>
        /// 初始化“ShimGalleryPanel”的新实例。
        /// </summary>
        /// <param name="instance">“GalleryPanel”的实例。</param>
        public ShimGalleryPanel(GalleryPanel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The value is attached to the GalleryPanel type as a whole through
            // ShimBehaviors.AttachToType, so it applies across the type rather than to the single
            // panel this shim wraps.
            set
            {
                // BehaveAsCurrent and BehaveAsNotImplemented both pass through this setter, so any
                // change to how the behavior is attached affects both of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GalleryPanel), value);
            }
        }

        /// <summary>
        /// 将当前填充设置到使用已调用的当前实现中。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls to members that have no detour run the real GalleryPanel
            // code. That suits a test that overrides one or two members and needs the rest of the
            // panel to behave normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充设置到调用“NotImplementedException”中的新stub。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a test that reaches a member it never detoured fails with an
            // exception instead of quietly running real GalleryPanel code. It fits tests where
            // every member they touch is meant to be under their control.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 绑定到目标对象的实例。
        /// </summary>
        /// <param name="target">方法的目标对象填充。</param>
        /// <returns>返回自身的实例。</returns>
        public ShimGalleryPanel Bind(global::System.ComponentModel.IComponent target)
        {
            // The null test runs before ShimRuntime.Bind is reached, so a missing target fails
            // with the parameter name "target" and nothing is registered.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The three type arguments are the shimmed type, this shim type and the interface.
            // Together they route the IComponent members of the wrapped panel to the given target
            // object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel, global::Steema.TeeChart.Fakes.ShimGalleryPanel, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls be chained, as in
            // shim.Bind(component).Bind(disposable), with each call covering a different interface
            // of the same panel.
            return this;
        }

        /// <summary>
        /// 绑定到目标对象的实例。
        /// </summary>
        /// <param name="target">方法的目标对象填充。</param>
        /// <returns>返回自身的实例。</returns>
        public ShimGalleryPanel Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // A null target is rejected here in the same way as in the other Bind overloads,
            // before any binding takes place.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the ISynchronizeInvoke interface, so calls such as Invoke or BeginInvoke made
            // through that interface on the shimmed panel are served by the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel, global::Steema.TeeChart.Fakes.ShimGalleryPanel, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the same shim, so a further interface can be bound in the same expression.
            return this;
        }

        /// <summary>
        /// 绑定到目标对象的实例。
        /// </summary>
        /// <param name="target">方法的目标对象填充。</param>
        /// <returns>返回自身的实例。</returns>
        public ShimGalleryPanel Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // The null check guards the IBindableComponent overload exactly as it guards the
            // others.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IBindableComponent interface. Data-binding members reached through it on
            // the wrapped panel go to the supplied target object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel, global::Steema.TeeChart.Fakes.ShimGalleryPanel, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到目标对象的实例。
        /// </summary>
        /// <param name="target">方法的目标对象填充。</param>
        /// <returns>返回自身的实例。</returns>
        public ShimGalleryPanel Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // The null check guards the IDropTarget overload before any registration.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds IDropTarget, so drag-and-drop callbacks invoked through that interface on the
            // wrapped panel reach the target instead of the panel.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel, global::Steema.TeeChart.Fakes.ShimGalleryPanel, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到目标对象的实例。
        /// </summary>
        /// <param name="target">方法的目标对象填充。</param>
        /// <returns>返回自身的实例。</returns>
        public ShimGalleryPanel Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // The null check guards the IWin32Window overload before any registration.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds IWin32Window. For instance, a test can supply an object whose Handle returns a
            // chosen value when the panel is used through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel, global::Steema.TeeChart.Fakes.ShimGalleryPanel, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到目标对象的实例。
        /// </summary>
        /// <param name="target">方法的目标对象填充。</param>
        /// <returns>返回自身的实例。</returns>
        public ShimGalleryPanel Bind(global::System.IDisposable target)
        {
            // The null check guards the IDisposable overload before any registration.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds IDisposable, so a Dispose call made through the interface on the shimmed panel
            // runs the target's Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel, global::Steema.TeeChart.Fakes.ShimGalleryPanel, global::System.IDisposable>(this, target);
            // Returns this shim after the IDisposable binding, which keeps chaining available.
            return this;
        }

        /// <summary>
        /// 获取或设置要改写的“AddSubCharts”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel> AddSubChartsGalleryPanel
        {
            // Targets the non-public AddSubCharts overload that takes a GalleryPanel argument. Its
            // sibling AddSubChartsSeries targets the overload taking a Series, and because both
            // use the same method name, only the Type array below tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSubCharts", 36)]
            set
            {
                // Uncurrify reshapes the Action<GalleryPanel> the test supplies, which sees only
                // the method argument, into Action<GalleryPanel, GalleryPanel>. The new first
                // parameter receives the instance being called, and the test delegate never sees
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.GalleryPanel>();
                // Registration is scoped to this.Instance, so only the panel this shim was built
                // around is affected. typeof(void) and the one-element Type array have to match
                // the real signature for the member lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "AddSubCharts", typeof(void), new Type[]{typeof(GalleryPanel)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“AddSubCharts”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AddSubChartsSeries
        {
            // Same method name as the previous property, but this one selects the AddSubCharts
            // overload whose single parameter is a Styles.Series.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSubCharts", 36)]
            set
            {
                // After Uncurrify the delegate has the form Action<GalleryPanel, Series>: the
                // runtime passes the called panel first and the series argument second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, global::Steema.TeeChart.Styles.Series> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.Styles.Series>();
                // The Type array holding only Series is what keeps this detour away from the
                // GalleryPanel overload of AddSubCharts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "AddSubCharts", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ApplyPalette”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ApplyPaletteInt32
        {
            // ApplyPalette is public, so this property uses the public-instance registration and
            // its attribute carries 20. In this file 20 always goes with SetShimPublicInstance, 36
            // with SetShimNonPublicInstance, 24 with SetShimPublicStatic and 40 with
            // SetShimNonPublicStatic, so the attribute number and the registration call change
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyPalette", 20)]
            set
            {
                // Example: setting ApplyPaletteInt32 = i => seen.Add(i) records each palette index
                // passed to ApplyPalette on the bound panel, and the real method body does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, int> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int>();
                // The argument list holds only typeof(int), which matches an ApplyPalette overload
                // with one int parameter and no other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "ApplyPalette", typeof(void), new Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CalcChartWidthHeight”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcChartWidthHeight
        {
            // Detour for the non-public, parameterless CalcChartWidthHeight on this one panel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcChartWidthHeight", 36)]
            set
            {
                // Uncurrify without type arguments turns the parameterless Action into
                // Action<GalleryPanel>. The empty Type array selects the overload that takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "CalcChartWidthHeight", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CalcCount”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, int> CalcCountStringBoolean
        {
            // CalcCount is non-public and returns an int computed from a string and a bool. The
            // test delegate supplies that int directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcCount", 36)]
            set
            {
                // After Uncurrify the signature is Func<GalleryPanel, string, bool, int>, with the
                // bound panel in front of the two original arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, string, bool, int> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, string, bool, int>();
                // Example: with (s, b) => b ? 2 : 0 registered, CalcCount(anything, true) returns
                // 2 and CalcCount(anything, false) returns 0, but only on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "CalcCount", typeof(int), new Type[]{typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ChartEvent”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ChartEventObjectEventArgs
        {
            // ChartEvent has the (object, EventArgs) shape of an event handler. Detouring it
            // replaces what the panel does when it handles that event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
            set
            {
                // The sender and event arguments reach the test delegate unchanged; the panel
                // itself becomes the hidden first parameter of the uncurried form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.EventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, object, System.EventArgs>();
                // Both parameter types are listed in declaration order. Swapping them would
                // describe a different signature, and the lookup would not find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "ChartEvent", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ChartOnDblClick”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ChartOnDblClickObjectEventArgs
        {
            // ChartOnDblClick also has the (object, EventArgs) handler shape. A detour here lets a
            // test observe or suppress the double-click handling of this panel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartOnDblClick", 36)]
            set
            {
                // The delegate conversion here mirrors the one used for ChartEvent, with the
                // instance prepended.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.EventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, object, System.EventArgs>();
                // The registration targets the non-public instance method by name, on this panel
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "ChartOnDblClick", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ColorPaletteIndex”的静态行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColorPaletteIndexGet
        {
            // ColorPaletteIndex is a static property, so its getter is detoured through a static
            // member of the shim class rather than through an instance of it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorPaletteIndex", 24)]
            set
            {
                // A static getter has no instance, so the Func<int> is registered as it is,
                // without Uncurrify and without an instance argument. Every read of
                // GalleryPanel.ColorPaletteIndex then returns the delegate's value while the
                // context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(GalleryPanel), "get_ColorPaletteIndex", typeof(int), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ColorPaletteIndex”的静态行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColorPaletteIndexSetInt32
        {
            // Static setter counterpart. The delegate receives the int that callers try to assign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorPaletteIndex", 24)]
            set
            {
                // No conversion is needed: a static setter's Action<int> already matches the
                // runtime's expected form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = value;
                // Example: with ColorPaletteIndexSetInt32 = v => last = v, code assigning
                // GalleryPanel.ColorPaletteIndex = 5 leaves last equal to 5, and the real setter
                // never runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, typeof(GalleryPanel), "set_ColorPaletteIndex", typeof(void), new Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的构造函数的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel> Constructor
        {
            // The constructor detour is static because it has to be in place before any instance
            // exists. The delegate receives the newly allocated GalleryPanel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and empty Type array target the parameterless constructor of
                // every panel. A common use is Constructor = p => new ShimGalleryPanel(p) { ... },
                // which attaches per-instance detours to each panel as it is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, System.Type, GalleryPanel.GalleryChart> CreateChartInt32StringType
        {
            // First of three CreateChart overloads. This one takes an int, a string and a Type,
            // and it returns a GalleryPanel.GalleryChart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChart", 36)]
            set
            {
                // The uncurried Func places the panel first and keeps the GalleryChart return type
                // last, as Func requires.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, string, System.Type, GalleryPanel.GalleryChart> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int, string, System.Type, Steema.TeeChart.GalleryPanel.GalleryChart>();
                // The returned GalleryChart from the test delegate becomes CreateChart's result.
                // The three-entry Type array separates this overload from the two shorter ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateChart", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(int), typeof(string), typeof(System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Type, GalleryPanel.GalleryChart> CreateChartInt32Type
        {
            // The CreateChart overload taking an int and a Type, without the string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChart", 36)]
            set
            {
                // Same conversion with one fewer parameter. The result type is still
                // GalleryPanel.GalleryChart.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, System.Type, GalleryPanel.GalleryChart> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int, System.Type, Steema.TeeChart.GalleryPanel.GalleryChart>();
                // Listing int then Type, and nothing else, is what selects this overload among the
                // three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateChart", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(int), typeof(System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, GalleryPanel.GalleryChart> CreateChartType
        {
            // The single-parameter CreateChart overload, taking only a Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChart", 36)]
            set
            {
                // Uncurry produces Func<GalleryPanel, Type, GalleryChart>. The Type passed by the
                // caller reaches the test delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, System.Type, GalleryPanel.GalleryChart> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.Type, Steema.TeeChart.GalleryPanel.GalleryChart>();
                // The one-entry Type array matches only the CreateChart(Type) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateChart", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateGalleryPage”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreateGalleryPageString
        {
            // CreateGalleryPage is public and has two overloads; this property covers the one
            // taking a single string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGalleryPage", 20)]
            set
            {
                // After Uncurrify, the panel is the first parameter and the page string the
                // second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, string> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, string>();
                // The public-instance registration pairs with the 20 in the attribute above, and
                // the string-only Type array picks this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateGalleryPage", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateGalleryPage”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> CreateGalleryPageStringBoolean
        {
            // The CreateGalleryPage overload taking a string and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGalleryPage", 20)]
            set
            {
                // Converted to Action<GalleryPanel, string, bool> for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, string, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, string, bool>();
                // Example: with (s, b) => pages.Add(s) registered, calling CreateGalleryPage(name,
                // true) on this panel only records name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateGalleryPage", typeof(void), new Type[]{typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateGallerySeries”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> CreateGallerySeriesType
        {
            // Public CreateGallerySeries, which takes a System.Type. A detour lets a test see
            // which type was requested without building anything.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGallerySeries", 20)]
            set
            {
                // The Type argument arrives as the second parameter of the uncurried Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.Type> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.Type>();
                // Registered for this panel only, with a single Type parameter and no return
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateGallerySeries", typeof(void), new Type[]{typeof(System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateSeries”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, int> CreateSeriesGalleryPanelGalleryChartInt32
        {
            // Non-public CreateSeries, which takes a GalleryChart and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSeries", 36)]
            set
            {
                // The uncurried form is Action<GalleryPanel, GalleryChart, int>, where the leading
                // GalleryPanel is the instance and not a method argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel.GalleryChart, int> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.GalleryPanel.GalleryChart, int>();
                // The Type array must name the nested GalleryPanel.GalleryChart type exactly,
                // followed by int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateSeries", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart), typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateSubChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Chart> CreateSubChartString
        {
            // Non-public CreateSubChart takes a string and returns a Chart. The test delegate
            // decides which Chart comes back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSubChart", 36)]
            set
            {
                // The return type Steema.TeeChart.Chart stays the last type argument after the
                // conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, string, Chart> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, string, Steema.TeeChart.Chart>();
                // typeof(Chart) as the declared return type has to agree with the real method for
                // the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateSubChart", typeof(Chart), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“CreateSubGallery”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.Type> CreateSubGalleryGalleryPanelType
        {
            // CreateSubGallery's own first parameter is itself a GalleryPanel. The test's
            // Action<GalleryPanel, Type> therefore describes that argument and the Type, not the
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSubGallery", 36)]
            set
            {
                // After Uncurrify there are two GalleryPanel parameters: the first is the panel
                // being called and the second is the panel passed as an argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel, System.Type> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.GalleryPanel, System.Type>();
                // The Type array lists GalleryPanel then Type, which matches the method's own
                // parameters without the implicit instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "CreateSubGallery", typeof(void), new Type[]{typeof(GalleryPanel), typeof(System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“DisplaySub”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplaySubGet
        {
            // Getter detour for the public DisplaySub property on this panel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplaySub", 20)]
            set
            {
                // The Func<bool> becomes Func<GalleryPanel, bool> through Uncurrify, and the
                // accessor is addressed by its get_DisplaySub method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_DisplaySub", typeof(bool), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“DisplaySub”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplaySubSetBoolean
        {
            // Setter detour for DisplaySub. The delegate receives the bool that callers assign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplaySub", 20)]
            set
            {
                // Uncurrify prepends the panel to the Action<bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, bool>();
                // The accessor method set_DisplaySub takes one bool and returns void, which this
                // registration spells out. Detouring the setter alone leaves the real getter in
                // place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "set_DisplaySub", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“FindChartXY”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, GalleryPanel.GalleryChart> FindChartXYInt32Int32
        {
            // Non-public FindChartXY maps two ints to a GalleryChart. A detour lets a test decide
            // which chart a position resolves to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindChartXY", 36)]
            set
            {
                // The two int arguments are kept in their original order behind the panel
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, int, GalleryPanel.GalleryChart> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int, int, Steema.TeeChart.GalleryPanel.GalleryChart>();
                // Example: with (x, y) => chartA registered, FindChartXY(10, 20) on this panel
                // returns chartA for any coordinates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "FindChartXY", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“FindSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FindSelectedChart
        {
            // Parameterless, non-public FindSelectedChart on this one panel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSelectedChart", 36)]
            set
            {
                // Uncurrify with no type arguments yields Action<GalleryPanel>. The empty Type
                // array matches the no-argument signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "FindSelectedChart", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“FunctionDescription”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, string> FunctionDescriptionType
        {
            // Non-public FunctionDescription maps a Type to a string. The test delegate's string
            // becomes the result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FunctionDescription", 36)]
            set
            {
                // Converted to Func<GalleryPanel, Type, string>; the string return type stays
                // last.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, System.Type, string> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.Type, string>();
                // Example: with t => t.Name registered, FunctionDescription(typeof(int)) on this
                // panel returns "Int32".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "FunctionDescription", typeof(string), new Type[]{typeof(System.Type)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“FunctionType”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> FunctionTypeGet
        {
            // Getter for the public FunctionType property, which yields a System.Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionType", 20)]
            set
            {
                // The declared return type is written as global::System.Type, which has to match
                // the property type for the accessor to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_FunctionType", typeof(global::System.Type), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“GalleryPages”的静态行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GalleryPagesInt32
        {
            // GalleryPages is a public static method from int to string, so it is detoured through
            // a static member and affects every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryPages", 24)]
            set
            {
                // The Func<int, string> is used unchanged, because a static method has no instance
                // to prepend.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> d = value;
                // Example: with i => "P" + i registered, GalleryPages(2) returns "P2" everywhere
                // while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, typeof(GalleryPanel), "GalleryPages", typeof(string), new Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“GetChartXY”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<GalleryPanel.GalleryChart, int, int> GetChartXYGalleryPanelGalleryChartInt32OutInt32Out
        {
            // GetChartXY takes a GalleryChart and returns two ints through out parameters. Fakes
            // models that shape with an OutOutAction delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChartXY", 36)]
            set
            {
                // The uncurried OutOutAction keeps both out ints. By C# rules, the test delegate
                // must assign both before it returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<GalleryPanel, GalleryPanel.GalleryChart, int, int> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.GalleryPanel.GalleryChart, int, int>();
                // MakeByRefType is needed because out parameters are by-reference in reflection; a
                // plain typeof(int) would describe a signature with value parameters, and the
                // lookup would miss the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "GetChartXY", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“NumCols”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumColsGet
        {
            // Getter detour for the public NumCols property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCols", 20)]
            set
            {
                // Example: with NumColsGet = () => 3, reading NumCols on this panel returns 3,
                // whatever the real value is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_NumCols", typeof(int), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“NumCols”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumColsSetInt32
        {
            // Setter detour for NumCols. The assigned int goes to the test delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumCols", 20)]
            set
            {
                // Uncurrify prepends the panel to the Action<int>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, int> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int>();
                // The setter is addressed by its accessor name set_NumCols, with one int
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "set_NumCols", typeof(void), new Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“NumRows”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumRowsGet
        {
            // Getter detour for the public NumRows property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumRows", 20)]
            set
            {
                // Example: with NumRowsGet = () => 2 and NumColsGet = () => 3 registered, the
                // panel reports 2 and 3 for those two properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_NumRows", typeof(int), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“NumRows”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumRowsSetInt32
        {
            // Setter detour for NumRows, receiving the assigned int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumRows", 20)]
            set
            {
                // Same conversion as the NumCols setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, int> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int>();
                // The registration uses set_NumRows, with one int and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "set_NumRows", typeof(void), new Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnChangeChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OnChangeChartAddEventHandler
        {
            // add_OnChangeChart is the accessor that runs for panel.OnChangeChart += handler. The
            // detour receives the handler, and the real add accessor does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnChangeChart", 20)]
            set
            {
                // The EventHandler being subscribed becomes the second parameter after the panel.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.EventHandler>();
                // Detouring only the add accessor leaves remove_OnChangeChart real, so the two
                // accessors no longer act together; tests that detour one usually detour both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "add_OnChangeChart", typeof(void), new Type[]{typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnChangeChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OnChangeChartRemoveEventHandler
        {
            // remove_OnChangeChart runs for panel.OnChangeChart -= handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnChangeChart", 20)]
            set
            {
                // The handler being removed is passed to the delegate, behind the instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.EventHandler>();
                // Registered as a public instance accessor taking one EventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "remove_OnChangeChart", typeof(void), new Type[]{typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnKeyDown”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
        {
            // Non-public OnKeyDown on the panel. The KeyEventArgs reaches the test delegate, and
            // the real key handling is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
            set
            {
                // The KeyEventArgs keeps its place as the only method argument after the panel.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.Windows.Forms.KeyEventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.Windows.Forms.KeyEventArgs>();
                // The Type array names System.Windows.Forms.KeyEventArgs, which separates this
                // method from the GalleryChart OnKeyDown shimmed further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "OnKeyDown", typeof(void), new Type[]{typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnResize”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnResizeEventArgs
        {
            // Non-public OnResize taking EventArgs. A detour stops the panel's own resize handling
            // on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnResize", 36)]
            set
            {
                // Converted to Action<GalleryPanel, EventArgs>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.EventArgs>();
                // Registered for this.Instance, with a single EventArgs parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "OnResize", typeof(void), new Type[]{typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OnSelectedChartAddEventHandler
        {
            // Add accessor of the OnSelectedChart event, run by panel.OnSelectedChart += handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnSelectedChart", 20)]
            set
            {
                // The subscribing handler arrives after the panel parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.EventHandler>();
                // Public accessor named add_OnSelectedChart, taking one EventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "add_OnSelectedChart", typeof(void), new Type[]{typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OnSelectedChartRemoveEventHandler
        {
            // Remove accessor of OnSelectedChart, run by the -= operator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnSelectedChart", 20)]
            set
            {
                // The conversion matches the add accessor's.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.EventHandler>();
                // Registered as remove_OnSelectedChart. Handlers added through a detoured add are
                // not seen by the real remove.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "remove_OnSelectedChart", typeof(void), new Type[]{typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnSubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OnSubSelectedAddEventHandler
        {
            // Add accessor of the OnSubSelected event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnSubSelected", 20)]
            set
            {
                // Uncurrify prepends the panel to the Action<EventHandler>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.EventHandler>();
                // Registered as add_OnSubSelected for this panel only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "add_OnSubSelected", typeof(void), new Type[]{typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“OnSubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OnSubSelectedRemoveEventHandler
        {
            // Remove accessor of OnSubSelected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnSubSelected", 20)]
            set
            {
                // The handler being unsubscribed becomes the delegate's second argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.EventHandler>();
                // Registered as remove_OnSubSelected, taking one EventHandler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "remove_OnSubSelected", typeof(void), new Type[]{typeof(System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ResizeChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart> ResizeChartGalleryPanelGalleryChart
        {
            // Non-public ResizeChart acts on one GalleryChart. A detour lets a test see which
            // chart the panel tries to resize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeChart", 36)]
            set
            {
                // The GalleryChart argument follows the instance in the uncurried Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel.GalleryChart> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.GalleryPanel.GalleryChart>();
                // The single nested-type parameter separates this method from the parameterless
                // ResizeCharts below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "ResizeChart", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ResizeCharts”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResizeCharts
        {
            // Non-public ResizeCharts takes no arguments. Its name differs from ResizeChart by one
            // letter, so the two are kept apart by name as well as by parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeCharts", 36)]
            set
            {
                // Example: with ResizeCharts = () => calls++ registered, each ResizeCharts call on
                // this panel adds one to calls and changes no sizes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "ResizeCharts", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“SelectChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart> SelectChartGalleryPanelGalleryChart
        {
            // Non-public SelectChart, taking the GalleryChart to select.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectChart", 36)]
            set
            {
                // Converted to Action<GalleryPanel, GalleryChart>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel.GalleryChart> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.GalleryPanel.GalleryChart>();
                // Registered for this panel, with one GalleryPanel.GalleryChart parameter and no
                // return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "SelectChart", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“SeriesType”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> SeriesTypeGet
        {
            // Getter for the public SeriesType property, which returns a System.Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SeriesType", 20)]
            set
            {
                // The declared return type global::System.Type is part of the accessor signature
                // that the runtime looks up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_SeriesType", typeof(global::System.Type), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“SetSubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int> SetSubSelectedSeriesInt32
        {
            // Public SetSubSelected takes a Series and an int. The test delegate receives both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubSelected", 20)]
            set
            {
                // The uncurried form is Action<GalleryPanel, Series, int>, with the arguments in
                // declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, global::Steema.TeeChart.Styles.Series, int> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, Steema.TeeChart.Styles.Series, int>();
                // Example: with (s, i) => picked = i registered, SetSubSelected(series, 4) on this
                // panel sets picked to 4 only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "SetSubSelected", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series), typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ShowSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSelectedChart
        {
            // Non-public, parameterless ShowSelectedChart, detoured for this panel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSelectedChart", 36)]
            set
            {
                // The empty Type array and the void return describe the no-argument signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "ShowSelectedChart", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ShowSubGallery”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSubGallery
        {
            // Non-public, parameterless ShowSubGallery.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSubGallery", 36)]
            set
            {
                // Uncurrify adds the panel parameter, and the registration is limited to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "ShowSubGallery", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“Smooth”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Drawing2D.SmoothingMode> SmoothGet
        {
            // Getter for the public Smooth property, which returns a SmoothingMode from
            // System.Drawing.Drawing2D.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Smooth", 20)]
            set
            {
                // Example: with SmoothGet = () => SmoothingMode.AntiAlias registered, reading
                // Smooth on this panel always gives AntiAlias.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_Smooth", typeof(global::System.Drawing.Drawing2D.SmoothingMode), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“Smooth”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Drawing2D.SmoothingMode> SmoothSetSmoothingMode
        {
            // Setter detour for Smooth. The assigned SmoothingMode goes to the test delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Smooth", 20)]
            set
            {
                // Converted to Action<GalleryPanel, SmoothingMode>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.Drawing.Drawing2D.SmoothingMode> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, System.Drawing.Drawing2D.SmoothingMode>();
                // Registered as set_Smooth with the fully qualified SmoothingMode parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "set_Smooth", typeof(void), new Type[]{typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的静态构造函数的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, which the attribute's 40 and the
            // SetShimNonPublicStatic call both reflect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The CLR runs a type initializer at most once per type in an application domain,
                // so this detour only has an effect if it is set before GalleryPanel is first
                // touched inside the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(GalleryPanel), ".cctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“SubIndex”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SubIndexGet
        {
            // Getter for the public SubIndex property, an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubIndex", 20)]
            set
            {
                // Example: with SubIndexGet = () => 0 registered, SubIndex on this panel reads 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_SubIndex", typeof(int), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“SubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> SubSelectedObjectEventArgs
        {
            // Non-public SubSelected has the (object, EventArgs) handler shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubSelected", 36)]
            set
            {
                // The sender and args follow the instance after Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.EventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, object, System.EventArgs>();
                // Registered for this panel, with object then EventArgs, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "SubSelected", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ValidFunction”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, bool> ValidFunctionInt32String
        {
            // Non-public ValidFunction maps an int and a string to a bool. The test decides which
            // combinations count as valid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidFunction", 36)]
            set
            {
                // Converted to Func<GalleryPanel, int, string, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, string, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int, string, bool>();
                // Example: with (i, s) => i < 3 registered, ValidFunction(5, "x") returns false on
                // this panel while other panels keep the real check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "ValidFunction", typeof(bool), new Type[]{typeof(int), typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“ValidSeries”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, bool> ValidSeriesInt32String
        {
            // Non-public ValidSeries has the same int and string signature as ValidFunction, but
            // it is a separate method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidSeries", 36)]
            set
            {
                // Same shape of conversion as ValidFunction's.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, string, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, int, string, bool>();
                // Because the signatures match, only the name "ValidSeries" keeps this
                // registration apart from ValidFunction's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "ValidSeries", typeof(bool), new Type[]{typeof(int), typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“View3D”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> View3DGet
        {
            // Getter for the public View3D property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_View3D", 20)]
            set
            {
                // Example: with View3DGet = () => false registered, this panel reports View3D as
                // false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel), this.Instance, "get_View3D", typeof(bool), new Type[]{});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“View3D”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> View3DSetBoolean
        {
            // Setter detour for View3D, receiving the assigned bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_View3D", 20)]
            set
            {
                // Uncurrify prepends the panel to the Action<bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, bool>();
                // Registered as set_View3D with one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel), this.Instance, "set_View3D", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置要改写的“tmpSub_KeyDown”的实例行为，请参阅<see cref="GalleryPanel"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyEventArgs> tmpSub_KeyDownObjectKeyEventArgs
        {
            // Non-public tmpSub_KeyDown has the (object, KeyEventArgs) shape of a key handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tmpSub_KeyDown", 36)]
            set
            {
                // The conversion prepends the panel to the sender and key arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.Windows.Forms.KeyEventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel, object, System.Windows.Forms.KeyEventArgs>();
                // The Type array lists object and KeyEventArgs, matching the method's declared
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel), this.Instance, "tmpSub_KeyDown", typeof(void), new Type[]{typeof(object), typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }

        /// <summary>
        /// 为“GalleryPanel”提供对所有实例的填充访问权限。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 获取或设置要改写的所有“AddSubCharts”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel> AddSubChartsGalleryPanel
            {
                // AllInstances delegates already take the panel as their first parameter, so no
                // Uncurrify is needed. This one covers the AddSubCharts(GalleryPanel) overload on
                // every panel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSubCharts", 36)]
                set
                {
                    var copy = value;
                    // The null instance argument is what widens the detour from one object to
                    // every GalleryPanel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "AddSubCharts", typeof(void), new Type[]{typeof(GalleryPanel)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“AddSubCharts”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, global::Steema.TeeChart.Styles.Series> AddSubChartsSeries
            {
                // Type-wide detour for the AddSubCharts overload taking a Series.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSubCharts", 36)]
                set
                {
                    var copy = value;
                    // The Series-only Type array keeps this separate from the GalleryPanel
                    // overload above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "AddSubCharts", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ApplyPalette”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, int> ApplyPaletteInt32
            {
                // Type-wide ApplyPalette detour. The first delegate parameter tells the test which
                // panel was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyPalette", 20)]
                set
                {
                    var copy = value;
                    // Public-instance registration with a null instance and a single int
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "ApplyPalette", typeof(void), new Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CalcChartWidthHeight”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel> CalcChartWidthHeight
            {
                // Type-wide CalcChartWidthHeight. The Action<GalleryPanel> receives the panel
                // being laid out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcChartWidthHeight", 36)]
                set
                {
                    // The value is passed straight through, since it already has the
                    // instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GalleryPanel), null, "CalcChartWidthHeight", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CalcCount”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, string, bool, int> CalcCountStringBoolean
            {
                // Type-wide CalcCount. The delegate gets the panel followed by the string and
                // bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcCount", 36)]
                set
                {
                    var copy = value;
                    // Example: with (p, s, b) => p == special ? 1 : 0 registered, only the panel
                    // held in special reports 1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "CalcCount", typeof(int), new Type[]{typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ChartEvent”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.EventArgs> ChartEventObjectEventArgs
            {
                // Type-wide ChartEvent detour for every panel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
                set
                {
                    var copy = value;
                    // Registered with a null instance and the object and EventArgs parameter
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "ChartEvent", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ChartOnDblClick”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.EventArgs> ChartOnDblClickObjectEventArgs
            {
                // Type-wide ChartOnDblClick detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartOnDblClick", 36)]
                set
                {
                    var copy = value;
                    // The null instance makes every panel's double-click handler go to the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "ChartOnDblClick", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, string, System.Type, GalleryPanel.GalleryChart> CreateChartInt32StringType
            {
                // Type-wide CreateChart(int, string, Type).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChart", 36)]
                set
                {
                    var copy = value;
                    // The three-entry Type array selects this overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "CreateChart", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(int), typeof(string), typeof(System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, System.Type, GalleryPanel.GalleryChart> CreateChartInt32Type
            {
                // Type-wide CreateChart(int, Type).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChart", 36)]
                set
                {
                    var copy = value;
                    // Only int and Type are listed, which picks the two-argument overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "CreateChart", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(int), typeof(System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, System.Type, GalleryPanel.GalleryChart> CreateChartType
            {
                // Type-wide CreateChart(Type).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChart", 36)]
                set
                {
                    var copy = value;
                    // The single Type parameter matches the shortest overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "CreateChart", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateGalleryPage”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, string> CreateGalleryPageString
            {
                // Type-wide CreateGalleryPage(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGalleryPage", 20)]
                set
                {
                    var copy = value;
                    // Public-instance registration with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "CreateGalleryPage", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateGalleryPage”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, string, bool> CreateGalleryPageStringBoolean
            {
                // Type-wide CreateGalleryPage(string, bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGalleryPage", 20)]
                set
                {
                    var copy = value;
                    // Listing string then bool selects the two-parameter overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "CreateGalleryPage", typeof(void), new Type[]{typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateGallerySeries”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.Type> CreateGallerySeriesType
            {
                // Type-wide CreateGallerySeries(Type).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGallerySeries", 20)]
                set
                {
                    var copy = value;
                    // Applies to every panel, with the Type as the second delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "CreateGallerySeries", typeof(void), new Type[]{typeof(System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateSeries”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel.GalleryChart, int> CreateSeriesGalleryPanelGalleryChartInt32
            {
                // Type-wide CreateSeries. The delegate gets the panel, the GalleryChart and the
                // int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSeries", 36)]
                set
                {
                    var copy = value;
                    // Registered as non-public with the nested chart type and int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "CreateSeries", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart), typeof(int)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateSubChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, string, Chart> CreateSubChartString
            {
                // Type-wide CreateSubChart. The Chart returned by the delegate is what every panel
                // receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSubChart", 36)]
                set
                {
                    var copy = value;
                    // Declares Chart as the return type, matching the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "CreateSubChart", typeof(Chart), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“CreateSubGallery”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel, System.Type> CreateSubGalleryGalleryPanelType
            {
                // Type-wide CreateSubGallery. The delegate's first GalleryPanel is the called
                // panel, and its second is the panel passed as an argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSubGallery", 36)]
                set
                {
                    var copy = value;
                    // The Type array names only the method's own parameters, GalleryPanel and
                    // Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "CreateSubGallery", typeof(void), new Type[]{typeof(GalleryPanel), typeof(System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“DisplaySub”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, bool> DisplaySubGet
            {
                // Type-wide DisplaySub getter. Calling p.DisplaySub inside this delegate would
                // enter the detour again; ShimsContext.ExecuteWithoutShims reaches the real
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplaySub", 20)]
                set
                {
                    // Passed through unchanged, since Func<GalleryPanel, bool> is already
                    // instance-first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_DisplaySub", typeof(bool), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“DisplaySub”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, bool> DisplaySubSetBoolean
            {
                // Type-wide DisplaySub setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplaySub", 20)]
                set
                {
                    var copy = value;
                    // Registered as set_DisplaySub for every panel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "set_DisplaySub", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“FindChartXY”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, int, GalleryPanel.GalleryChart> FindChartXYInt32Int32
            {
                // Type-wide FindChartXY. The delegate gets the panel and both coordinates.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindChartXY", 36)]
                set
                {
                    var copy = value;
                    // Returns the delegate's GalleryChart for every panel and position.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "FindChartXY", typeof(GalleryPanel.GalleryChart), new Type[]{typeof(int), typeof(int)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“FindSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel> FindSelectedChart
            {
                // Type-wide FindSelectedChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSelectedChart", 36)]
                set
                {
                    // Empty Type array and null instance: the no-argument method on all panels.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GalleryPanel), null, "FindSelectedChart", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“FunctionDescription”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, System.Type, string> FunctionDescriptionType
            {
                // Type-wide FunctionDescription, from Type to string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FunctionDescription", 36)]
                set
                {
                    var copy = value;
                    // Registered as non-public for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "FunctionDescription", typeof(string), new Type[]{typeof(System.Type)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“FunctionType”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, System.Type> FunctionTypeGet
            {
                // Type-wide FunctionType getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionType", 20)]
                set
                {
                    // Declares global::System.Type as the accessor's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_FunctionType", typeof(global::System.Type), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“GetChartXY”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<GalleryPanel, GalleryPanel.GalleryChart, int, int> GetChartXYGalleryPanelGalleryChartInt32OutInt32Out
            {
                // Type-wide GetChartXY. The OutOutAction receives the panel, the chart and two out
                // ints to fill.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChartXY", 36)]
                set
                {
                    var copy = value;
                    // Both ints are declared as by-ref types so that the out signature matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "GetChartXY", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“NumCols”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int> NumColsGet
            {
                // Type-wide NumCols getter. Example: with p => 4 registered, every panel reports 4
                // columns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCols", 20)]
                set
                {
                    // The Func<GalleryPanel, int> goes to the runtime as it is, with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_NumCols", typeof(int), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“NumCols”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, int> NumColsSetInt32
            {
                // Type-wide NumCols setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumCols", 20)]
                set
                {
                    var copy = value;
                    // Registered as set_NumCols for every panel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "set_NumCols", typeof(void), new Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“NumRows”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int> NumRowsGet
            {
                // Type-wide NumRows getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumRows", 20)]
                set
                {
                    // Null instance, empty parameter list and an int return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_NumRows", typeof(int), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“NumRows”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, int> NumRowsSetInt32
            {
                // Type-wide NumRows setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumRows", 20)]
                set
                {
                    var copy = value;
                    // Registered as set_NumRows with one int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "set_NumRows", typeof(void), new Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnChangeChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> OnChangeChartAddEventHandler
            {
                // Type-wide add accessor of OnChangeChart. Every += on any panel's OnChangeChart
                // reaches this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnChangeChart", 20)]
                set
                {
                    var copy = value;
                    // Registered as public, with one EventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "add_OnChangeChart", typeof(void), new Type[]{typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnChangeChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> OnChangeChartRemoveEventHandler
            {
                // Type-wide remove accessor of OnChangeChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnChangeChart", 20)]
                set
                {
                    var copy = value;
                    // Pairs with the add detour above when both are set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "remove_OnChangeChart", typeof(void), new Type[]{typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnKeyDown”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
            {
                // Type-wide OnKeyDown for panels. The GalleryChart OnKeyDown is shimmed separately
                // under ShimGalleryChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                set
                {
                    var copy = value;
                    // The declaring type GalleryPanel, not GalleryChart, decides which OnKeyDown
                    // is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "OnKeyDown", typeof(void), new Type[]{typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnResize”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventArgs> OnResizeEventArgs
            {
                // Type-wide OnResize for every panel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnResize", 36)]
                set
                {
                    var copy = value;
                    // Registered as non-public with one EventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "OnResize", typeof(void), new Type[]{typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> OnSelectedChartAddEventHandler
            {
                // Type-wide add accessor of OnSelectedChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnSelectedChart", 20)]
                set
                {
                    var copy = value;
                    // Applies to subscriptions on any panel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "add_OnSelectedChart", typeof(void), new Type[]{typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> OnSelectedChartRemoveEventHandler
            {
                // Type-wide remove accessor of OnSelectedChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnSelectedChart", 20)]
                set
                {
                    var copy = value;
                    // Registered as remove_OnSelectedChart with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "remove_OnSelectedChart", typeof(void), new Type[]{typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnSubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> OnSubSelectedAddEventHandler
            {
                // Type-wide add accessor of OnSubSelected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnSubSelected", 20)]
                set
                {
                    var copy = value;
                    // Registered as add_OnSubSelected for all panels.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "add_OnSubSelected", typeof(void), new Type[]{typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“OnSubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.EventHandler> OnSubSelectedRemoveEventHandler
            {
                // Type-wide remove accessor of OnSubSelected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnSubSelected", 20)]
                set
                {
                    var copy = value;
                    // The runtime matches the accessor by name and EventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "remove_OnSubSelected", typeof(void), new Type[]{typeof(System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ResizeChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel.GalleryChart> ResizeChartGalleryPanelGalleryChart
            {
                // Type-wide ResizeChart(GalleryChart).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeChart", 36)]
                set
                {
                    var copy = value;
                    // Registered with the nested chart type as the only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "ResizeChart", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ResizeCharts”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel> ResizeCharts
            {
                // Type-wide ResizeCharts.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeCharts", 36)]
                set
                {
                    // An Action<GalleryPanel> needs no conversion; the parameterless method is
                    // matched by the empty array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GalleryPanel), null, "ResizeCharts", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“SelectChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, GalleryPanel.GalleryChart> SelectChartGalleryPanelGalleryChart
            {
                // Type-wide SelectChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectChart", 36)]
                set
                {
                    var copy = value;
                    // Null instance, so every panel's SelectChart goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "SelectChart", typeof(void), new Type[]{typeof(GalleryPanel.GalleryChart)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“SeriesType”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, System.Type> SeriesTypeGet
            {
                // Type-wide SeriesType getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SeriesType", 20)]
                set
                {
                    // Declares System.Type as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_SeriesType", typeof(global::System.Type), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“SetSubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, global::Steema.TeeChart.Styles.Series, int> SetSubSelectedSeriesInt32
            {
                // Type-wide SetSubSelected. The delegate sees the panel, the Series and the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubSelected", 20)]
                set
                {
                    var copy = value;
                    // Public-instance registration listing Series then int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "SetSubSelected", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series), typeof(int)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ShowSelectedChart”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel> ShowSelectedChart
            {
                // Type-wide ShowSelectedChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSelectedChart", 36)]
                set
                {
                    // The value is passed straight through with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GalleryPanel), null, "ShowSelectedChart", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ShowSubGallery”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel> ShowSubGallery
            {
                // Type-wide ShowSubGallery.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSubGallery", 36)]
                set
                {
                    // Registered as non-public and parameterless for every panel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GalleryPanel), null, "ShowSubGallery", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“Smooth”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, System.Drawing.Drawing2D.SmoothingMode> SmoothGet
            {
                // Type-wide Smooth getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Smooth", 20)]
                set
                {
                    // Declares SmoothingMode as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_Smooth", typeof(global::System.Drawing.Drawing2D.SmoothingMode), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“Smooth”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, System.Drawing.Drawing2D.SmoothingMode> SmoothSetSmoothingMode
            {
                // Type-wide Smooth setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Smooth", 20)]
                set
                {
                    var copy = value;
                    // Registered as set_Smooth for all panels.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "set_Smooth", typeof(void), new Type[]{typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“SubIndex”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int> SubIndexGet
            {
                // Type-wide SubIndex getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubIndex", 20)]
                set
                {
                    // Null instance, no parameters and an int return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_SubIndex", typeof(int), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“SubSelected”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.EventArgs> SubSelectedObjectEventArgs
            {
                // Type-wide SubSelected handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubSelected", 36)]
                set
                {
                    var copy = value;
                    // Registered with object and EventArgs for every panel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "SubSelected", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ValidFunction”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, string, bool> ValidFunctionInt32String
            {
                // Type-wide ValidFunction. Example: with (p, i, s) => true registered, every panel
                // accepts every function index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidFunction", 36)]
                set
                {
                    var copy = value;
                    // Registered as non-public with int and string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "ValidFunction", typeof(bool), new Type[]{typeof(int), typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“ValidSeries”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, int, string, bool> ValidSeriesInt32String
            {
                // Type-wide ValidSeries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidSeries", 36)]
                set
                {
                    var copy = value;
                    // Same parameter list as ValidFunction, told apart by the name "ValidSeries".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "ValidSeries", typeof(bool), new Type[]{typeof(int), typeof(string)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“View3D”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel, bool> View3DGet
            {
                // Type-wide View3D getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_View3D", 20)]
                set
                {
                    // The Func<GalleryPanel, bool> is registered directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel), null, "get_View3D", typeof(bool), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“View3D”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, bool> View3DSetBoolean
            {
                // Type-wide View3D setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_View3D", 20)]
                set
                {
                    var copy = value;
                    // Registered as set_View3D with one bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel), null, "set_View3D", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的所有“tmpSub_KeyDown”的实例行为，请参阅<see cref="GalleryPanel"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel, object, System.Windows.Forms.KeyEventArgs> tmpSub_KeyDownObjectKeyEventArgs
            {
                // Type-wide tmpSub_KeyDown.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tmpSub_KeyDown", 36)]
                set
                {
                    var copy = value;
                    // Registered with object and KeyEventArgs for every panel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel), null, "tmpSub_KeyDown", typeof(void), new Type[]{typeof(object), typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }
        }

        /// <summary>
        /// GalleryChart 的填充类型。
        /// </summary>
        /// <remarks>
        /// 此类由自动填充代码生成工具生成。
        /// </remarks>
        [global::System.Diagnostics.DebuggerDisplay("GalleryChart 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.GalleryPanel.GalleryChart))]
        public class ShimGalleryChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GalleryPanel.GalleryChart>
        {
            /// <summary>
            /// 初始化“ShimGalleryChart”的新实例。
            /// </summary>
            public ShimGalleryChart()
            {
            }

            /// <summary>
            /// 初始化“ShimGalleryChart”的新实例。
            /// </summary>
            /// <param name="instance">“GalleryChart”的实例。</param>
            public ShimGalleryChart(GalleryPanel.GalleryChart instance) : 
                    base(instance)
            {
            }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Attaches a behavior to the nested GalleryPanel.GalleryChart type. This is
                // separate from the GalleryPanel behavior, so each type has to be configured on
                // its own.
                set
                {
                    // The typeof argument names the nested chart type; a behavior set here does
                    // not change how GalleryPanel members behave.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GalleryPanel.GalleryChart), value);
                }
            }

            /// <summary>
            /// 将当前填充设置到使用已调用的当前实现中。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Members of GalleryChart without a detour run their real code.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 将当前填充设置到调用“NotImplementedException”中的新stub。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of GalleryChart without a detour throw, so every call a test triggers
                // has to be detoured.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::System.ComponentModel.IComponent target)
            {
                // Rejects a null target before binding IComponent on the chart.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binds IComponent members of the wrapped GalleryChart to the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::System.ComponentModel.IComponent>(this, target);
                // Returns the chart shim for chaining.
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::System.ComponentModel.ISynchronizeInvoke target)
            {
                // Rejects a null target for the ISynchronizeInvoke binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Calls through ISynchronizeInvoke on the wrapped chart go to the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::System.Windows.Forms.IBindableComponent target)
            {
                // Rejects a null target for the IBindableComponent binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binds IBindableComponent members of the chart to the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::System.Windows.Forms.IBindableComponent>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::System.Windows.Forms.IDropTarget target)
            {
                // Rejects a null target for the IDropTarget binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Drag-and-drop interface calls on the chart reach the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::System.Windows.Forms.IDropTarget>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::System.Windows.Forms.IWin32Window target)
            {
                // Rejects a null target for the IWin32Window binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binds IWin32Window, so Handle read through the interface comes from the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::System.Windows.Forms.IWin32Window>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::Steema.TeeChart.IChart target)
            {
                // The cast to object makes the null test a plain reference comparison, whatever
                // equality rules apply to the IChart argument's type.
                if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binds the TeeChart IChart interface, which the chart shim offers in addition to
                // the Windows Forms interfaces it shares with the panel shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::Steema.TeeChart.IChart>(this, target);
                // Returns this so that further interfaces can be bound.
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::System.IDisposable target)
            {
                // Rejects a null target for the IDisposable binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Dispose called through IDisposable on the chart runs the target's Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::System.IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChart Bind(global::System.Runtime.Serialization.ISerializable target)
            {
                // Rejects a null target for the ISerializable binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binds ISerializable, so GetObjectData reached through that interface on the
                // chart is served by the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChart, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChart, global::System.Runtime.Serialization.ISerializable>(this, target);
                return this;
            }

            /// <summary>
            /// 获取或设置要改写的“CheckShowLabels”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckShowLabels
            {
                // Non-public, parameterless CheckShowLabels on this one chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckShowLabels", 36)]
                set
                {
                    // Registered against GalleryPanel.GalleryChart and this.Instance, so other
                    // charts keep the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(GalleryPanel.GalleryChart), this.Instance, "CheckShowLabels", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“DoAfterDraw”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Steema.TeeChart.Drawing.Graphics3D> DoAfterDrawObjectGraphics3D
            {
                // DoAfterDraw is public and takes a sender and a Graphics3D from
                // Steema.TeeChart.Drawing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAfterDraw", 20)]
                set
                {
                    // After Uncurrify the chart comes first, followed by the sender and the
                    // Graphics3D.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, object, global::Steema.TeeChart.Drawing.Graphics3D> d = value.Uncurrify<Steema.TeeChart.GalleryPanel.GalleryChart, object, Steema.TeeChart.Drawing.Graphics3D>();
                    // Example: with (s, g) => drawn++ registered, each DoAfterDraw call on this
                    // chart adds one to drawn and draws nothing extra.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel.GalleryChart), this.Instance, "DoAfterDraw", typeof(void), new Type[]{typeof(object), typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“DoFocus”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoFocusBoolean
            {
                // Non-public DoFocus takes one bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoFocus", 36)]
                set
                {
                    // Converted to Action<GalleryChart, bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel.GalleryChart, bool>();
                    // Registered for this chart with a single bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), this.Instance, "DoFocus", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“DrawFrame3D”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DrawFrame3DBoolean
            {
                // Non-public DrawFrame3D takes a bool. It has the same parameter shape as DoFocus
                // and UnFocus, so only the name separates them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFrame3D", 36)]
                set
                {
                    // Uncurrify prepends the chart instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel.GalleryChart, bool>();
                    // Registered as DrawFrame3D for this chart only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), this.Instance, "DrawFrame3D", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“OnKeyDown”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
            {
                // The chart's own non-public OnKeyDown, separate from the panel's method of the
                // same name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                set
                {
                    // Converted to Action<GalleryChart, KeyEventArgs>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, System.Windows.Forms.KeyEventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel.GalleryChart, System.Windows.Forms.KeyEventArgs>();
                    // The declaring type GalleryPanel.GalleryChart routes this registration to the
                    // chart's method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), this.Instance, "OnKeyDown", typeof(void), new Type[]{typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“OnMouseEnter”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs
            {
                // Non-public OnMouseEnter on the chart, taking EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
                set
                {
                    // Uncurrify prepends the chart instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, System.EventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel.GalleryChart, System.EventArgs>();
                    // Registered for this chart. A test can count hover entries without the real
                    // handling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), this.Instance, "OnMouseEnter", typeof(void), new Type[]{typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“OnMouseLeave”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs
            {
                // Non-public OnMouseLeave on the chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    // The conversion matches the one for OnMouseEnter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, System.EventArgs> d = value.Uncurrify<Steema.TeeChart.GalleryPanel.GalleryChart, System.EventArgs>();
                    // Registered for this chart with one EventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), this.Instance, "OnMouseLeave", typeof(void), new Type[]{typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“SetMargins”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetMargins
            {
                // Non-public, parameterless SetMargins on the chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMargins", 36)]
                set
                {
                    // The empty Type array selects the no-argument signature on this chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(GalleryPanel.GalleryChart), this.Instance, "SetMargins", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的“UnFocus”的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UnFocusBoolean
            {
                // Non-public UnFocus takes a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnFocus", 36)]
                set
                {
                    // Converted to Action<GalleryChart, bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> d = value.Uncurrify<Steema.TeeChart.GalleryPanel.GalleryChart, bool>();
                    // Registered as UnFocus for this chart only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), this.Instance, "UnFocus", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置要改写的静态构造函数的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // The type initializer of GalleryChart is detoured as non-public static.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // It only has an effect if set before the chart type is first initialized in
                    // the domain.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(GalleryPanel.GalleryChart), ".cctor", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的构造函数的实例行为，请参阅<see cref="GalleryChart"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, global::System.Drawing.Drawing2D.SmoothingMode> ConstructorSmoothingMode
            {
                // Targets the public GalleryChart constructor that takes a SmoothingMode. The
                // delegate gets the new chart and the mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Already instance-first, so it is used without conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, System.Drawing.Drawing2D.SmoothingMode> d = value;
                    // The null instance and the one-entry Type array apply this to every chart
                    // built through that constructor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(GalleryPanel.GalleryChart), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
                }
            }

            /// <summary>
            /// 为“GalleryPanel.GalleryChart”提供对所有实例的填充访问权限。
            /// </summary>
            public static partial class AllInstances
            {
                /// <summary>
                /// 获取或设置要改写的所有“CheckShowLabels”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart> CheckShowLabels
                {
                    // Type-wide CheckShowLabels for every GalleryChart.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckShowLabels", 36)]
                    set
                    {
                        // The Action<GalleryChart> is passed through with a null instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GalleryPanel.GalleryChart), null, "CheckShowLabels", typeof(void), new Type[]{});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“DoAfterDraw”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, object, global::Steema.TeeChart.Drawing.Graphics3D> DoAfterDrawObjectGraphics3D
                {
                    // Type-wide DoAfterDraw for every chart.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAfterDraw", 20)]
                    set
                    {
                        var copy = value;
                        // Public-instance registration with object and Graphics3D.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(copy, typeof(GalleryPanel.GalleryChart), null, "DoAfterDraw", typeof(void), new Type[]{typeof(object), typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“DoFocus”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> DoFocusBoolean
                {
                    // Type-wide DoFocus.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoFocus", 36)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> d = value;
                        // Registered as non-public for all charts.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), null, "DoFocus", typeof(void), new Type[]{typeof(bool)});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“DrawFrame3D”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> DrawFrame3DBoolean
                {
                    // Type-wide DrawFrame3D.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFrame3D", 36)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> d = value;
                        // Null instance and a bool parameter.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), null, "DrawFrame3D", typeof(void), new Type[]{typeof(bool)});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“OnKeyDown”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
                {
                    // Type-wide chart OnKeyDown.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                    set
                    {
                        var copy = value;
                        // Registered against GalleryChart, so panel key handling is unaffected.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel.GalleryChart), null, "OnKeyDown", typeof(void), new Type[]{typeof(System.Windows.Forms.KeyEventArgs)});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“OnMouseEnter”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, System.EventArgs> OnMouseEnterEventArgs
                {
                    // Type-wide OnMouseEnter for all charts.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
                    set
                    {
                        var copy = value;
                        // Registered as non-public with one EventArgs.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel.GalleryChart), null, "OnMouseEnter", typeof(void), new Type[]{typeof(System.EventArgs)});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“OnMouseLeave”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, System.EventArgs> OnMouseLeaveEventArgs
                {
                    // Type-wide OnMouseLeave.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                    set
                    {
                        var copy = value;
                        // Applies to every chart while the context is active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(copy, typeof(GalleryPanel.GalleryChart), null, "OnMouseLeave", typeof(void), new Type[]{typeof(System.EventArgs)});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“SetMargins”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart> SetMargins
                {
                    // Type-wide SetMargins.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMargins", 36)]
                    set
                    {
                        // Parameterless, non-public, null instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(GalleryPanel.GalleryChart), null, "SetMargins", typeof(void), new Type[]{});
                    }
                }

                /// <summary>
                /// 获取或设置要改写的所有“UnFocus”的实例行为，请参阅<see cref="GalleryChart"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> UnFocusBoolean
                {
                    // Type-wide UnFocus.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnFocus", 36)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChart, bool> d = value;
                        // Registered with one bool for every chart.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(GalleryPanel.GalleryChart), null, "UnFocus", typeof(void), new Type[]{typeof(bool)});
                    }
                }
            }
        }

        /// <summary>
        /// GalleryChartCollection 的填充类型。
        /// </summary>
        /// <remarks>
        /// 此类由自动填充代码生成工具生成。
        /// </remarks>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.GalleryPanel.GalleryChartCollection))]
        [global::System.Diagnostics.DebuggerDisplay("GalleryChartCollection 的填充码")]
        public class ShimGalleryChartCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GalleryPanel.GalleryChartCollection>
        {
            /// <summary>
            /// 初始化“ShimGalleryChartCollection”的新实例。
            /// </summary>
            public ShimGalleryChartCollection()
            {
            }

            /// <summary>
            /// 初始化“ShimGalleryChartCollection”的新实例。
            /// </summary>
            /// <param name="instance">“GalleryChartCollection”的实例。</param>
            public ShimGalleryChartCollection(GalleryPanel.GalleryChartCollection instance) : 
                    base(instance)
            {
            }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Attaches a behavior to GalleryChartCollection, separately from the panel and
                // chart types.
                set
                {
                    // Only members of the collection type are governed by this value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GalleryPanel.GalleryChartCollection), value);
                }
            }

            /// <summary>
            /// 将当前填充设置到使用已调用的当前实现中。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Collection members without a detour run their real code.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 将当前填充设置到调用“NotImplementedException”中的新stub。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Collection members without a detour throw when called.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.ICollection target)
            {
                // Rejects a null target for the ICollection binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Non-generic ICollection members such as Count, reached through the interface,
                // come from the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.ICollection>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.IEnumerable target)
            {
                // Rejects a null target for the IEnumerable binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Enumerating the collection through non-generic IEnumerable walks the target
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.IEnumerable>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.IList target)
            {
                // Rejects a null target for the IList binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binds non-generic IList members to the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.IList>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.Generic.ICollection<GalleryPanel.GalleryChart> target)
            {
                // Rejects a null target for the ICollection<GalleryChart> binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Generic ICollection members of the collection go to the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.Generic.ICollection<GalleryPanel.GalleryChart>>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.Generic.IEnumerable<GalleryPanel.GalleryChart> target)
            {
                // Rejects a null target for the IEnumerable<GalleryChart> binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Example: binding a List<GalleryChart> holding two charts makes a foreach over
                // the collection through this interface yield those two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.Generic.IEnumerable<GalleryPanel.GalleryChart>>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.Generic.IList<GalleryPanel.GalleryChart> target)
            {
                // Rejects a null target for the IList<GalleryChart> binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Indexer and Count through IList<GalleryChart> report the target's contents.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.Generic.IList<GalleryPanel.GalleryChart>>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<GalleryPanel.GalleryChart> target)
            {
                // Rejects a null target for the IReadOnlyCollection<GalleryChart> binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Read-only Count through this interface comes from the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.Generic.IReadOnlyCollection<GalleryPanel.GalleryChart>>(this, target);
                return this;
            }

            /// <summary>
            /// 绑定到目标对象的实例。
            /// </summary>
            /// <param name="target">方法的目标对象填充。</param>
            /// <returns>返回自身的实例。</returns>
            public ShimGalleryPanel.ShimGalleryChartCollection Bind(global::System.Collections.Generic.IReadOnlyList<GalleryPanel.GalleryChart> target)
            {
                // Rejects a null target for the IReadOnlyList<GalleryChart> binding.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Read-only indexed access through this interface goes to the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.GalleryPanel.GalleryChartCollection, global::Steema.TeeChart.Fakes.ShimGalleryPanel.ShimGalleryChartCollection, global::System.Collections.Generic.IReadOnlyList<GalleryPanel.GalleryChart>>(this, target);
                return this;
            }

            /// <summary>
            /// 获取或设置要改写的“Clear”的实例行为，请参阅<see cref="GalleryChartCollection"/>。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
            {
                // Public, parameterless Clear on this collection instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Example: with Clear = () => cleared = true registered, calling Clear on this
                    // collection sets the flag and keeps every chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(GalleryPanel.GalleryChartCollection), this.Instance, "Clear", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 获取或设置要改写的构造函数的实例行为，请参阅<see cref="GalleryChartCollection"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChartCollection> Constructor
            {
                // Parameterless constructor detour for every GalleryChartCollection. The delegate
                // gets the new collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The null instance makes it apply to all constructions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel.GalleryChartCollection), null, ".ctor", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// 为“GalleryPanel.GalleryChartCollection”提供对所有实例的填充访问权限。
            /// </summary>
            public static partial class AllInstances
            {
                /// <summary>
                /// 获取或设置要改写的所有“Clear”的实例行为，请参阅<see cref="GalleryChartCollection"/>。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GalleryPanel.GalleryChartCollection> Clear
                {
                    // Type-wide Clear for every GalleryChartCollection.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                    set
                    {
                        // The Action<GalleryChartCollection> is registered directly, with a null
                        // instance and no parameters.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GalleryPanel.GalleryChartCollection), null, "Clear", typeof(void), new Type[]{});
                    }
                }
            }
        }
    }
}
