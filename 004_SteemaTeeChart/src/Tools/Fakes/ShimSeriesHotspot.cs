/*
 * Lets unit tests replace what SeriesHotspot members do, using the Microsoft Fakes shim runtime.
 * Each write-only property takes a test delegate and registers it with ShimRuntime as a detour for
 * one SeriesHotspot method, found by name, return type and parameter types. Properties on a
 * ShimSeriesHotspot object pass base.Instance, so their detours reach only that SeriesHotspot. The
 * static constructor properties and the nested AllInstances class pass null, so they reach every
 * instance. Detours take effect only while a ShimsContext is active, and Behavior decides what
 * members without a detour do.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// The shim for SeriesHotspot. DebuggerNonUserCode on the class and on each setter makes the
    /// debugger step over this plumbing and into the test's own delegates.
    /// </summary>
    [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SeriesHotspot))]
    [DebuggerDisplay("SeriesHotspot 的填充码")]
    public class ShimSeriesHotspot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SeriesHotspot>
    {
        /// <summary>
        /// With no argument, the ShimBase constructor supplies the object that base.Instance refers
        /// to. The per-instance properties below then detour that object.
        /// </summary>
        public ShimSeriesHotspot()
        {
        }
        
        /// <summary>
        /// Wraps an existing SeriesHotspot, for example one the code under test will receive. The
        /// per-instance properties then detour only this object, and other SeriesHotspot objects
        /// keep their real members.
        /// </summary>
        public ShimSeriesHotspot(SeriesHotspot instance) : base(instance)
        {
        }
        
    #region 方法

        /// <summary>
        /// Detours Assign(Tool) on this instance only. SetShimNonPublicInstance searches non-public
        /// members, and the Type array holding only Tool picks the one-parameter signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> AssignTool
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
            set
            {
                // Uncurrify turns the test's Action<Tool>, which never sees the instance, into an
                // Action<SeriesHotspot, Tool>. That instance-first shape is how the runtime calls
                // detours.
                var  target = value.Uncurrify<SeriesHotspot, Tool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(SeriesHotspot), base.Instance, "Assign", typeof(void), new Type[] { typeof(Tool) });
            }
        }

        /// <summary>
        /// Shortcut that sets Behavior to CurrentProxy, so SeriesHotspot members with no detour
        /// keep running their real code.
        /// </summary>
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent()
        {
            ShimSeriesHotspot.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Shortcut that sets Behavior to NotImplemented, so a call to any SeriesHotspot member
        /// with no detour throws instead of running. This shows which unshimmed member a test
        /// reached.
        /// </summary>
        [DebuggerNonUserCode]
        public static void BehaveAsNotImplemented()
        {
            ShimSeriesHotspot.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the SeriesHotspot type, not to this shim's
        /// instance, so it reaches every SeriesHotspot the test touches.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            [DebuggerNonUserCode]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SeriesHotspot), value);
            }
        }

        /// <summary>
        /// Makes calls made through the IComponent members of the shimmed instance go to target. It
        /// returns this so Bind calls can be chained, as in shim.Bind(component).Bind(disposable).
        /// </summary>
        public  ShimSeriesHotspot Bind(IComponent target)
        {
            // A null target throws ArgumentNullException before the runtime is called, so nothing
            // is bound on failure.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesHotspot, ShimSeriesHotspot, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IHotspot: calls through that interface on the shimmed instance are
        /// forwarded to target.
        /// </summary>
        public  ShimSeriesHotspot Bind(IHotspot target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesHotspot, ShimSeriesHotspot, IHotspot>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ICloneable, so Clone on the shimmed instance can return whatever target
        /// returns.
        /// </summary>
        public  ShimSeriesHotspot Bind(ICloneable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesHotspot, ShimSeriesHotspot, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable: Dispose called through the interface goes to target.
        /// </summary>
        public  ShimSeriesHotspot Bind(IDisposable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesHotspot, ShimSeriesHotspot, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static, because null is passed as the instance: the detour covers every SeriesHotspot
        /// built with the parameterless constructor. The delegate receives the new object and runs
        /// in place of the constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot> Constructor
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, since the delegate already takes the SeriesHotspot
                // first. The empty Type array keeps this detour apart from the Chart overload
                // below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Uses the same ".ctor" name as Constructor. Only the Type array holding Chart makes the
        /// runtime pick SeriesHotspot(Chart). The delegate gets the new object and the Chart
        /// argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, Steema.TeeChart.Chart> ConstructorChart
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                var  target = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, ".ctor", typeof(void), new Type[] { typeof(Steema.TeeChart.Chart) });
            }
        }

        /// <summary>
        /// Detours the Description getter on this instance, and reads of Description return the
        /// Func's result. This class offers no setter shim for Description.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, string>(), typeof(SeriesHotspot), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public DoGetHTMLMap(Series, PointPolygon) on this instance. Both
        /// parameter types must be listed in declaration order for the lookup to match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.PointPolygon> DoGetHTMLMapSeriesPointPolygon
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoGetHTMLMap", 36)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.PointPolygon>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(SeriesHotspot), base.Instance, "DoGetHTMLMap", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series), typeof(Steema.TeeChart.Styles.PointPolygon) });
            }
        }

        /// <summary>
        /// Covers only the parameterless GenerateMap. The empty Type array leaves
        /// GenerateMap(Rectangle) running real code unless its own property below is set too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GenerateMap
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateMap", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, string>(), typeof(SeriesHotspot), base.Instance, "GenerateMap", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Both properties share the "GenerateMap" name, and they differ only in the Type array
        /// passed to the runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, string> GenerateMapRectangle
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateMap", 20)]
            set
            {
                // The explicit type shows what Uncurrify yields: the instance first, then the
                // Rectangle, then the string result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesHotspot, Rectangle, string> target = value.Uncurrify<SeriesHotspot, Rectangle, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    target,
                    typeof (SeriesHotspot),
                    base.Instance,
                    "GenerateMap",
                    typeof (string),
                    new Type[] {typeof (Rectangle)});
            }
        }

        /// <summary>
        /// Detours the add accessor of the GetHTMLMap event on this instance. The delegate receives
        /// each handler passed to +=, and the real add accessor does not run while the detour is in
        /// place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspotEventHandler> GetHTMLMapAddSeriesHotspotEventHandler
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetHTMLMap", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, SeriesHotspotEventHandler>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "add_GetHTMLMap", typeof(void), new Type[] { typeof(Steema.TeeChart.Tools.SeriesHotspotEventHandler) });
            }
        }

        /// <summary>
        /// Counterpart for -=. If only add is shimmed, removal still runs the real remove accessor
        /// against whatever the real add stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspotEventHandler> GetHTMLMapRemoveSeriesHotspotEventHandler
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetHTMLMap", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, SeriesHotspotEventHandler>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "remove_GetHTMLMap", typeof(void), new Type[] { typeof(Steema.TeeChart.Tools.SeriesHotspotEventHandler) });
            }
        }

        /// <summary>
        /// Detours GetMap(MarksStyles, Rectangle) on this instance. The delegate receives both
        /// arguments in that order, and its string becomes GetMap's return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.MarksStyles, System.Drawing.Rectangle, string> GetMapMarksStylesRectangle
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMap", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, Steema.TeeChart.Styles.MarksStyles, Rectangle, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "GetMap", typeof(string), new Type[] { typeof(Steema.TeeChart.Styles.MarksStyles), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Getter and setter of HelperScript are separate detours. If only the setter is shimmed,
        /// reads still go to the real getter and do not see values given to the setter shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotspotHelperScripts> HelperScriptGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HelperScript", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, HotspotHelperScripts>(), typeof(SeriesHotspot), base.Instance, "get_HelperScript", typeof(HotspotHelperScripts), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the value assigned to HelperScript on this instance, replacing the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotspotHelperScripts> HelperScriptSetHotspotHelperScripts
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HelperScript", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, HotspotHelperScripts>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "set_HelperScript", typeof(void), new Type[] { typeof(Steema.TeeChart.Tools.HotspotHelperScripts) });
            }
        }

        /// <summary>
        /// Reads of HotspotCanvasIndex on this instance return the Func's int. The setter is
        /// unaffected unless the next property is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotspotCanvasIndexGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HotspotCanvasIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, int>(), typeof(SeriesHotspot), base.Instance, "get_HotspotCanvasIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_HotspotCanvasIndex for this instance. The int passed to the delegate is the
        /// value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotspotCanvasIndexSetInt32
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HotspotCanvasIndex", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, int>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "set_HotspotCanvasIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Reads of MapAction on this instance return the Func's result instead of the real
        /// getter's.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.MapAction> MapActionGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MapAction", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, Steema.TeeChart.Styles.MapAction>(), typeof(SeriesHotspot), base.Instance, "get_MapAction", typeof(Steema.TeeChart.Styles.MapAction), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_MapAction on this instance. Pair it with MapActionGet if the test needs
        /// assigned values to read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.MapAction> MapActionSetMapAction
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MapAction", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, Steema.TeeChart.Styles.MapAction>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "set_MapAction", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.MapAction) });
            }
        }

        /// <summary>
        /// Reads of MapElements on this instance return the Func's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MapElementsGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MapElements", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, string>(), typeof(SeriesHotspot), base.Instance, "get_MapElements", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_MapElements on this instance. The delegate receives the string being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MapElementsSetString
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MapElements", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "set_MapElements", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Only the getter of MapRegion is offered here. Reads on this instance return the Func's
        /// MapRegion.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.MapRegion> MapRegionGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MapRegion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, Steema.TeeChart.Styles.MapRegion>(), typeof(SeriesHotspot), base.Instance, "get_MapRegion", typeof(Steema.TeeChart.Styles.MapRegion), new Type[0]);
            }
        }

        /// <summary>
        /// Reads of Style on this instance return the Func's MarksStyles value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.MarksStyles> StyleGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Style", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, Steema.TeeChart.Styles.MarksStyles>(), typeof(SeriesHotspot), base.Instance, "get_Style", typeof(Steema.TeeChart.Styles.MarksStyles), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_Style on this instance. The delegate receives the MarksStyles value being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.MarksStyles> StyleSetMarksStyles
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Style", 20)]
            set
            {
                var  target = value.Uncurrify<SeriesHotspot, Steema.TeeChart.Styles.MarksStyles>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), base.Instance, "set_Style", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.MarksStyles) });
            }
        }

        /// <summary>
        /// Reads of Summary on this instance return the Func's string. This class offers no setter
        /// shim for Summary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SeriesHotspot, string>(), typeof(SeriesHotspot), base.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }
    #endregion

        /// <summary>
        /// Static versions of the per-instance properties above. Each passes null as the instance,
        /// so one assignment covers every SeriesHotspot, including objects the test never wraps.
        /// Their delegates already take the SeriesHotspot as first parameter, so they skip
        /// Uncurrify and can tell which object was called.
        /// </summary>
        [DebuggerNonUserCode]
        public static class AllInstances
        {
            #region 方法

            /// <summary>
            /// Detours the non-public Assign(Tool) on every instance. The delegate gets the
            /// receiving SeriesHotspot and the Tool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Tools.Tool> AssignTool
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, Tool> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(SeriesHotspot), null, "Assign", typeof(void), new Type[] { typeof(Tool) });
                }
            }

            /// <summary>
            /// Every read of Description returns what the Func computes from the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, string> DescriptionGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Detours the non-public DoGetHTMLMap(Series, PointPolygon) on every instance. The
            /// parameter types are listed in the same order as the per-instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.PointPolygon> DoGetHTMLMapSeriesPointPolygon
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoGetHTMLMap", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.PointPolygon> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(SeriesHotspot), null, "DoGetHTMLMap", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series), typeof(Steema.TeeChart.Styles.PointPolygon) });
                }
            }

            /// <summary>
            /// Covers only the parameterless GenerateMap on all instances. The Rectangle overload
            /// has its own property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, string> GenerateMap
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateMap", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "GenerateMap", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Covers GenerateMap(Rectangle) on all instances. The delegate gets the object, then
            /// the Rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, System.Drawing.Rectangle, string> GenerateMapRectangle
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateMap", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesHotspot, Rectangle, string> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "GenerateMap", typeof(string), new Type[] { typeof(Rectangle) });
                }
            }

            /// <summary>
            /// Every += on any instance's GetHTMLMap event goes to this delegate, with the object
            /// and the handler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Tools.SeriesHotspotEventHandler> GetHTMLMapAddSeriesHotspotEventHandler
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetHTMLMap", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, SeriesHotspotEventHandler> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "add_GetHTMLMap", typeof(void), new Type[] { typeof(Steema.TeeChart.Tools.SeriesHotspotEventHandler) });
                }
            }

            /// <summary>
            /// Every -= on any instance's GetHTMLMap event goes to this delegate. Set it alongside
            /// the add detour to keep subscription tracking consistent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, SeriesHotspotEventHandler> GetHTMLMapRemoveSeriesHotspotEventHandler
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetHTMLMap", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, SeriesHotspotEventHandler> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "remove_GetHTMLMap", typeof(void), new Type[] { typeof(Steema.TeeChart.Tools.SeriesHotspotEventHandler) });
                }
            }

            /// <summary>
            /// GetMap(MarksStyles, Rectangle) on every instance returns the delegate's string. The
            /// delegate gets the object first, then the two arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Styles.MarksStyles, System.Drawing.Rectangle, string> GetMapMarksStylesRectangle
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMap", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesHotspot, Steema.TeeChart.Styles.MarksStyles, Rectangle, string> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "GetMap", typeof(string), new Type[] { typeof(Steema.TeeChart.Styles.MarksStyles), typeof(Rectangle) });
                }
            }

            /// <summary>
            /// Every read of HelperScript returns the Func's result for the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, HotspotHelperScripts> HelperScriptGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HelperScript", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_HelperScript", typeof(HotspotHelperScripts), new Type[0]);
                }
            }

            /// <summary>
            /// Every assignment to HelperScript goes to this delegate instead of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Tools.HotspotHelperScripts> HelperScriptSetHotspotHelperScripts
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HelperScript", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, HotspotHelperScripts> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "set_HelperScript", typeof(void), new Type[] { typeof(Steema.TeeChart.Tools.HotspotHelperScripts) });
                }
            }

            /// <summary>
            /// Every read of HotspotCanvasIndex returns the Func's int for the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, int> HotspotCanvasIndexGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HotspotCanvasIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_HotspotCanvasIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Every assignment to HotspotCanvasIndex goes to this delegate, with the object and
            /// the new int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, int> HotspotCanvasIndexSetInt32
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HotspotCanvasIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, int> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "set_HotspotCanvasIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Every read of MapAction returns the Func's value for the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Styles.MapAction> MapActionGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MapAction", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_MapAction", typeof(Steema.TeeChart.Styles.MapAction), new Type[0]);
                }
            }

            /// <summary>
            /// Every assignment to MapAction goes to this delegate instead of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Styles.MapAction> MapActionSetMapAction
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MapAction", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, Steema.TeeChart.Styles.MapAction> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "set_MapAction", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.MapAction) });
                }
            }

            /// <summary>
            /// Every read of MapElements returns the Func's string for the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, string> MapElementsGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MapElements", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_MapElements", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Every assignment to MapElements goes to this delegate, with the object and the
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, string> MapElementsSetString
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MapElements", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, string> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "set_MapElements", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Getter only, as in the per-instance version. Every read of MapRegion returns the
            /// Func's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Styles.MapRegion> MapRegionGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MapRegion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_MapRegion", typeof(Steema.TeeChart.Styles.MapRegion), new Type[0]);
                }
            }

            /// <summary>
            /// Every read of Style returns the Func's MarksStyles value for the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Styles.MarksStyles> StyleGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Style", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_Style", typeof(Steema.TeeChart.Styles.MarksStyles), new Type[0]);
                }
            }

            /// <summary>
            /// Every assignment to Style goes to this delegate. Reads still use the real getter
            /// unless StyleGet is also set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SeriesHotspot, Steema.TeeChart.Styles.MarksStyles> StyleSetMarksStyles
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Style", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesHotspot, Steema.TeeChart.Styles.MarksStyles> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(SeriesHotspot), null, "set_Style", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.MarksStyles) });
                }
            }

            /// <summary>
            /// Every read of Summary returns the Func's string for the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.SeriesHotspot, string> SummaryGet
            {
                [DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesHotspot), null, "get_Summary", typeof(string), new Type[0]);
                }
            }
            #endregion
        }
    }
}
