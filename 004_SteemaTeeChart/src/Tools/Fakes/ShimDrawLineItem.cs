/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the behaviour of DrawLineItem
 * members with delegates. Each instance property registers a detour for the one DrawLineItem
 * wrapped by this shim, found through base.Instance. The matching AllInstances property registers
 * the same detour with a null instance, so it applies to every DrawLineItem. Instance-level
 * delegates omit the receiver and are widened by Uncurrify into the receiver-first form that
 * ShimRuntime is given, while AllInstances delegates already take the receiver as their first
 * argument. The static Behavior setter decides what happens to DrawLineItem members that have no
 * detour at all.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes {
    
    
    /// <summary>
    ///DrawLineItem 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.DrawLineItem))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DrawLineItem 的填充码")]
    public class ShimDrawLineItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.DrawLineItem> {
        
        /// <summary>
        ///创建该填充码的新实例。
        ///</summary>
        public ShimDrawLineItem() {
        }
        
        /// <summary>
        ///创建指定对象的包装程序。
        ///</summary>
        public ShimDrawLineItem(global::Steema.TeeChart.Tools.DrawLineItem instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将 AttachBackingField 设置为 CurrentBehavior。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers, at call time, to whatever ShimBehaviors.Current is then, so
            // DrawLineItem members without a detour follow the behavior chosen for the test as a
            // whole rather than one fixed at this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 AttachBackingField 设置为 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any DrawLineItem member that has no detour
            // throws instead of running, which makes calls a test did not plan for visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置用于 DrawLineItem 的填充码的指定的（标准的或用户自定义的）填充码行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only property: AttachToType binds the behavior to the DrawLineItem type
            // itself, so it covers every instance and not just the one this shim wraps.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Steema.TeeChart.Tools.DrawLineItem), value);
            }
        }
        
        /// <summary>
        ///获取或设置将为 DrawLine 实例化调用的 DrawLineItem 构造函数的测试存根。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Tools.DrawLine> ConstructorDrawLine {
            // The 20 given here recurs on each detour this class registers through
            // SetShimPublicInstance, while RectangleFromPoint, registered through
            // SetShimNonPublicInstance, carries 36 instead; keep the number in step with which
            // SetShim call the setter makes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the DrawLineItem under construction as its first
                // argument and the DrawLine passed to the constructor as its second, so no
                // Uncurrify step is needed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Tools.DrawLine> d = value;
                // The instance argument is null because a constructor detour cannot target an
                // object that does not exist yet, so it fires for every DrawLineItem built while
                // the shim is set; the trailing types select the constructor taking exactly one
                // DrawLine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLineItem), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Tools.DrawLine));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 DrawHandles 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawHandles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHandles", 20)]
            set {
                // Uncurrify turns the parameterless Action into one that receives the
                // DrawLineItem, and base.Instance limits the detour to the wrapped object, so
                // other DrawLineItem instances keep their own behavior; typeof(void) with no
                // parameter types matches a DrawHandles taking no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.DrawLineItem), base.Instance, 
                    "DrawHandles", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 get_EndHandle 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> EndHandleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndHandle", 20)]
            set {
                // The accessor name get_EndHandle and the Rectangle return type together identify
                // which method is detoured: the EndHandle property getter of the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.DrawLineItem), base.Instance, 
                    "get_EndHandle", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 get_Pen 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set {
                // Only reads of Pen on the wrapped instance return the delegate's ChartPen; writes
                // are detoured separately through PenSetChartPen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.DrawLineItem), base.Instance, 
                    "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 set_Pen 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
            set {
                // The explicit type arguments show the widening: Action<ChartPen> becomes
                // Action<DrawLineItem, ChartPen>, the receiver-first shape passed to ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Drawing.ChartPen> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.DrawLineItem, Steema.TeeChart.Drawing.ChartPen>(value);
                // The setter is identified by the name set_Pen, a void return and one ChartPen
                // parameter; detouring it leaves the getter as it was, so a stubbed setter that
                // stores nothing and the real getter can report different pens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLineItem), base.Instance, "set_Pen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 RectangleFromPoint 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Rectangle> RectangleFromPointPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleFromPoint", 36)]
            set {
                // RectangleFromPoint maps a Point to a Rectangle; Uncurrify puts the DrawLineItem
                // in front, so the stub is called with the instance and the point.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, global::System.Drawing.Point, global::System.Drawing.Rectangle> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.DrawLineItem, System.Drawing.Point, System.Drawing.Rectangle>(value);
                // SetShimNonPublicInstance is used because RectangleFromPoint is registered as a
                // non-public member, which matches the 36 on its attribute; a test can detour it
                // here even though it cannot call it directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLineItem), base.Instance, "RectangleFromPoint", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 get_StartHandle 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> StartHandleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartHandle", 20)]
            set {
                // Mirrors EndHandleGet for get_StartHandle, so the start and end handles of the
                // same instance can be stubbed independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.DrawLineItem), base.Instance, 
                    "get_StartHandle", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///所有实例行为的静态访问者。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置要用于 DrawHandles 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem> DrawHandles {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHandles", 20)]
                set {
                    // Passing null instead of base.Instance makes this detour apply to every
                    // DrawLineItem; the delegate receives the instance as its first argument, so
                    // one stub can still tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLineItem), null, 
                            "DrawHandles", typeof(void));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 get_EndHandle 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, global::System.Drawing.Rectangle> EndHandleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndHandle", 20)]
                set {
                    // value is passed straight through because Func<DrawLineItem, Rectangle>
                    // already has the receiver-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLineItem), null, 
                            "get_EndHandle", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 get_Pen 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Drawing.ChartPen> PenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set {
                    // Every DrawLineItem's Pen getter returns whatever the delegate yields for
                    // that instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLineItem), null, 
                            "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 set_Pen 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
                set {
                    // Copying value into d adds no conversion; the delegate type already matches
                    // what SetShimPublicInstance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Drawing.ChartPen> d = value;
                    // The null receiver plus the single ChartPen parameter type selects set_Pen on
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLineItem), null, "set_Pen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 RectangleFromPoint 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, global::System.Drawing.Point, global::System.Drawing.Rectangle> RectangleFromPointPoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleFromPoint", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, global::System.Drawing.Point, global::System.Drawing.Rectangle> d = value;
                    // All-instances form of the non-public RectangleFromPoint detour, again
                    // through SetShimNonPublicInstance but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLineItem), null, "RectangleFromPoint", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 get_StartHandle 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, global::System.Drawing.Rectangle> StartHandleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartHandle", 20)]
                set {
                    // Together with EndHandleGet, this lets a test fix both handle rectangles for
                    // every DrawLineItem without wrapping each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLineItem), null, 
                            "get_StartHandle", typeof(global::System.Drawing.Rectangle));
                }
            }
        }
    }
}
