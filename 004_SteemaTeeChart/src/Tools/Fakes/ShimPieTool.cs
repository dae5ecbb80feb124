/*
 * Lets tests replace members of Steema.TeeChart.Tools.PieTool with delegates through the Microsoft
 * Fakes shim runtime, including the non-public Assign, FocusSlice and MouseEvent. Every property
 * is write-only, and assigning one registers the delegate with ShimRuntime under the member name
 * and its exact return and parameter types. Instance properties pass base.Instance and run the
 * delegate through Uncurrify, so only the wrapped PieTool is detoured. The AllInstances properties
 * pass null, cover every PieTool and take the object as their first argument. Members without a
 * delegate follow the Behavior attached to the type, and nothing is redirected outside an active
 * ShimsContext.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// PieTool 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Tools.PieTool))]
    [System.Diagnostics.DebuggerDisplay("PieTool 的填充码")]
    public class ShimPieTool : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.PieTool> {
        
        /// <summary>
        /// No PieTool is passed in, so ShimBase supplies the wrapped object; the other constructor
        /// wraps one the test already has.
        /// </summary>
        public ShimPieTool() {
        }
        
        /// <summary>
        /// Instance properties set on this shim afterwards affect only this PieTool.
        /// </summary>
        public ShimPieTool(global::Steema.TeeChart.Tools.PieTool instance) : 
                base(instance) {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
            set {
                // Assign is non-public and takes a Tool, so SetShimNonPublicInstance is used, and
                // typeof(Tool) is what identifies which Assign is meant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// 为实例的所有调用设置行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a registered delegate then run the real PieTool code.
            ShimPieTool.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为实例的所有调用设置行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any PieTool member without a delegate then throws when called, so unplanned calls
            // from chart code become visible in a test.
            ShimPieTool.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to the PieTool type as a whole, for every instance, and can't be read
                // back because only a setter exists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.PieTool), value);
            }
        }
        
        public ShimPieTool Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IComponent members of target to this shim and returns this, so Bind calls
            // can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.PieTool, ShimPieTool, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimPieTool Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ICloneable variant, which like the others throws ArgumentNullException on a null
            // target before any binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.PieTool, ShimPieTool, System.ICloneable>(this, target);
            return this;
        }
        
        public ShimPieTool Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable variant, with the same null check and the same fluent return.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.PieTool, ShimPieTool, System.IDisposable>(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PieTool> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A constructor detour is static because no instance exists yet. Null plus only
                // typeof(void) select the parameterless constructor, whose body the delegate
                // replaces, and the delegate receives the new PieTool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, ".ctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PieTool, Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The extra typeof(Chart) picks the constructor that takes a Chart, which is
                // detoured separately from the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set {
                // Uncurrify adapts the delegate, which has no instance parameter, to the form the
                // runtime calls with the object, and base.Instance keeps the detour to this
                // PieTool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "get_Description", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> FocusSliceInt32Boolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FocusSlice", 36)]
            set {
                // FocusSlice is non-public and takes an int and a bool, and the delegate gets both
                // in that order. The two typeof entries must keep that order to identify the
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "FocusSlice", typeof(void), typeof(int), typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MouseEvent", 36)]
            set {
                // MouseEvent's third parameter is a Cursor passed by reference, hence RefAction
                // and MakeByRefType. A delegate can assign that Cursor, and the caller of
                // MouseEvent then sees the new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pen", 20)]
            set {
                // Replaces the Pen getter for this PieTool only, while the setter is detoured
                // separately through PenSetChartPen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pen", 20)]
            set {
                // Registered as a void method taking one ChartPen, matching the set_Pen accessor
                // of the Pen property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SliceGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Slice", 20)]
            set {
                // Only a getter is detoured for Slice, as no set_Slice registration appears in
                // this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "get_Slice", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.PieToolStyle> StyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Style", 20)]
            set {
                // For this PieTool, the Style getter returns whatever PieToolStyle the delegate
                // returns instead of the real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "get_Style", typeof(Steema.TeeChart.Tools.PieToolStyle));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.PieToolStyle> StyleSetPieToolStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Style", 20)]
            set {
                // Detours assignments to Style, and the delegate receives the new PieToolStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "set_Style", typeof(void), typeof(Steema.TeeChart.Tools.PieToolStyle));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
            set {
                // Summary is read-only here, since only get_Summary is registered, returning a
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PieTool), base.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// PieTool 的静态访问器填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide Assign detour, where null as the instance means every PieTool. The
            /// delegate receives that PieTool followed by the Tool passed to Assign.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PieTool, global::Steema.TeeChart.Tools.Tool> AssignTool {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>
            /// Replaces the Description getter of every PieTool, and the delegate gets the PieTool
            /// whose Description is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PieTool, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "get_Description", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PieTool, int, bool> FocusSliceInt32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FocusSlice", 36)]
                set {
                    // Covers FocusSlice on all instances through the non-public path, and the
                    // delegate takes the PieTool, then the int, then the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "FocusSlice", typeof(void), typeof(int), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.PieTool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MouseEvent", 36)]
                set {
                    // Uses the same by-reference Cursor as the instance MouseEvent property, now
                    // with the PieTool as the leading argument of the RefAction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PieTool, Steema.TeeChart.Drawing.ChartPen> PenGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pen", 20)]
                set {
                    // Pen getter for all PieTools, where the value is passed on without Uncurrify
                    // because the delegate already takes the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PieTool, Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pen", 20)]
                set {
                    // Pen setter for all PieTools, whose delegate arguments are the PieTool and
                    // the new ChartPen.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PieTool, int> SliceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Slice", 20)]
                set {
                    // Slice getter for all instances, returning the int the delegate computes from
                    // the PieTool it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "get_Slice", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PieTool, Steema.TeeChart.Tools.PieToolStyle> StyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Style", 20)]
                set {
                    // The Style getter and setter for all instances follow the same pattern, keyed
                    // by get_Style and set_Style.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "get_Style", typeof(Steema.TeeChart.Tools.PieToolStyle));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PieTool, Steema.TeeChart.Tools.PieToolStyle> StyleSetPieToolStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Style", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "set_Style", typeof(void), typeof(Steema.TeeChart.Tools.PieToolStyle));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PieTool, string> SummaryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
                set {
                    // Last type-wide detour, for the Summary getter, which like the rest is only
                    // active inside a ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PieTool), null, "get_Summary", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
