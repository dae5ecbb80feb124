#pragma warning disable 1591

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    ///填充 <see cref="Steema.TeeChart.Drawing.Graphics3DHotSpot"/> 的 Shim 类。
    /// </summary>
    public partial class ShimGraphics3DHotSpot : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>
    {
        /// <summary>
        ///到实例方法 UnClip 的简化路由。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip {
            // The attribute ties this setter to the UnClip method by name. Its second argument,
            // 20, is the value used on every public-method route in this file; only the non-public
            // Dispose and DoDrawString routes use 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnClip", 20)]
            set {
                // UnClip takes no arguments, so the parameter list is an empty Type array and the
                // return type is void. Uncurrify turns the receiver-less Action into the
                // receiver-first shape ShimRuntime expects, and this.Instance limits the detour to
                // the one object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), this.Instance, "UnClip", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///到实例方法 ValidState 的简化路由。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidState {
            // ValidState is the only instance-level route here that returns a value. The
            // delegate's bool result is what callers of ValidState on the wrapped object receive
            // while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidState", 20)]
            set {
                // Both typeof(bool) as the return type and the empty parameter array must match
                // the real method. Uncurrify gets bool as its second type argument so the adapted
                // delegate keeps the return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), this.Instance, "ValidState", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///到实例方法 VerticalLine 的简化路由。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32 {
            // Two properties point at the method name VerticalLine. Only the Type array in each
            // setter tells them apart, and the property-name suffix records which overload is
            // meant: three ints here, four in the next property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerticalLine", 20)]
            set {
                // For example, VerticalLine(10, 20, 30) on the wrapped object matches this
                // three-int array and runs the assigned Action<int, int, int>. A four-argument
                // call does not reach this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), this.Instance, "VerticalLine", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        ///到实例方法 VerticalLine 的简化路由。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32 {
            // This is the four-int VerticalLine overload. It shares the attribute's method name
            // with the three-int property above, so renaming either one would not change which
            // overload is hit; the Type array decides that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerticalLine", 20)]
            set {
                // The four int type arguments given to Uncurrify mirror the four typeof(int)
                // entries in the array. Keeping these two lists in step is what lets the delegate
                // fit the detoured method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), this.Instance, "VerticalLine", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        ///到实例方法 ZLine 的简化路由。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32 {
            // ZLine has the same four-int shape as the second VerticalLine route. The differing
            // method name alone keeps the two registrations separate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZLine", 20)]
            set {
                // This.Instance scopes the ZLine detour to the wrapped object. Other
                // Graphics3DHotSpot objects keep running the real ZLine unless an AllInstances
                // route for it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), this.Instance, "ZLine", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        ///所有实例的类型。
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            ///到实例方法 AddBounds 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle, global::System.Int32[]> AddBoundsPolygonStyleInt32Array {
                // Three AddBounds routes follow. Each takes a PolygonStyle and differ only in the
                // second parameter's array type: int[] here, then Point[] and PointF[].
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBounds", 20)]
                set {
                    // Passing null for the instance makes this detour apply to every
                    // Graphics3DHotSpot. Because of that, the delegate lists Graphics3DHotSpot as
                    // its first type argument and receives the called object explicitly, and no
                    // Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "AddBounds", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.PolygonStyle), typeof(int[]) });
                }
            }
            
            /// <summary>
            ///到实例方法 AddBounds 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle, global::System.Drawing.Point[]> AddBoundsPolygonStylePointArray {
                // This overload takes Point[] as its second argument. A call passing a Point array
                // reaches this delegate, not the int[] or PointF[] ones.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBounds", 20)]
                set {
                    // The registration is keyed on typeof(global::System.Drawing.Point[]).
                    // Swapping in PointF[] would register the delegate against the next overload
                    // instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "AddBounds", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.PolygonStyle), typeof(global::System.Drawing.Point[]) });
                }
            }
            
            /// <summary>
            ///到实例方法 AddBounds 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle, global::System.Drawing.PointF[]> AddBoundsPolygonStylePointFArray {
                // This is the PointF[] overload of AddBounds, for floating-point vertex arrays. It
                // is the last of the three routes that share the name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBounds", 20)]
                set {
                    // The delegate's parameter list must line up with the Type array entry for
                    // entry: receiver, then PolygonStyle, then PointF[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "AddBounds", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.PolygonStyle), typeof(global::System.Drawing.PointF[]) });
                }
            }
            
            /// <summary>
            ///到实例方法 AddPie 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle {
                // AddPie takes a Rectangle followed by two floats. The delegate receives these
                // values exactly as the caller passed them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPie", 20)]
                set {
                    // The two typeof(float) entries stand for the two float parameters in the
                    // delegate type. Changing either one to int would describe a signature that
                    // this overload does not have.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "AddPie", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float) });
                }
            }
            
            /// <summary>
            ///到实例方法 Arc 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32 {
                // Arc has two overloads routed here. This one takes eight ints; the next takes
                // four ints plus two floats.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", 20)]
                set {
                    // For example, Arc(0, 0, 100, 100, 0, 50, 100, 50) with all-int arguments
                    // matches this eight-entry array. A call whose last two arguments are floats
                    // goes to the other route.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Arc", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            ///到实例方法 Arc 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle {
                // This Arc overload takes four ints and two floats. Its property-name suffix,
                // Int32Int32Int32Int32SingleSingle, spells out that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", 20)]
                set {
                    // The order of the Type entries matters as much as their kinds. Four
                    // typeof(int) followed by two typeof(float) is exactly what separates this
                    // from the eight-int overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Arc", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) });
                }
            }
            
            /// <summary>
            ///到实例方法 Arrow 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32 {
                // Arrow takes a bool, two Point values and three ints. The delegate gets them in
                // that order after the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arrow", 20)]
                set {
                    // The array begins with typeof(bool) to match the first real parameter. The
                    // receiver is not listed in it, because the array describes only the method's
                    // own parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Arrow", typeof(void), new global::System.Type[] { typeof(bool), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(int), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            ///到实例方法 get_Bounds 的简化路由。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Collections.ArrayList> BoundsGet {
                // The Bounds property's getter is detoured through its accessor name get_Bounds,
                // not through the property name. That is why the method string differs from the
                // property it affects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
                set {
                    // The return type is typeof(ArrayList) and the parameter array is empty,
                    // matching a property getter. Whatever the delegate returns is what code
                    // reading Bounds gets back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "get_Bounds", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///到实例方法 set_Bounds 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Collections.ArrayList> BoundsSetArrayList {
                // This route covers the Bounds setter through its accessor name set_Bounds. The
                // assigned value arrives as the delegate's ArrayList argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
                set {
                    // A setter accessor returns void and takes one parameter of the property's
                    // type. Hence typeof(void) and a single-entry array holding ArrayList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "set_Bounds", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ArrayList) });
                }
            }
            
            /// <summary>
            ///到实例方法 Calc3DPos 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action5<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32 {
                // Calc3DPos takes its first argument by reference. The standard
                // FakesDelegates.Action types cannot express a ref parameter, so the property uses
                // the Ref1Action5 delegate type instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPos", 20)]
                set {
                    // MakeByRefType turns Point into Point& so the array describes the ref
                    // parameter. With plain typeof(Point), the lookup would name a signature that
                    // does not match Calc3DPos.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Calc3DPos", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Point).MakeByRefType(), typeof(int), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            ///到实例方法 Changed 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, object> ChangedObject {
                // Changed takes one argument typed as object. The delegate receives that argument
                // without any conversion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 20)]
                set {
                    // The single typeof(object) entry must be exactly object. A narrower type in
                    // the array would not match the declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Changed", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            ///到实例方法 ClearClipRegions 的简化路由。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot> ClearClipRegions {
                // ClearClipRegions takes no arguments. Because this is an AllInstances route, the
                // Action carries only the receiver, so a test can see which object made the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearClipRegions", 20)]
                set {
                    // An empty Type array and a void return type are all that identify this method
                    // beyond its name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "ClearClipRegions", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///到实例方法 get_ClickTolerance 的简化路由。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int> ClickToleranceGet {
                // This route detours the ClickTolerance getter for every instance. The delegate's
                // int result replaces the value any Graphics3DHotSpot reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickTolerance", 20)]
                set {
                    // Like get_Bounds, this getter is identified by its accessor name, an int
                    // return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "get_ClickTolerance", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///到实例方法 set_ClickTolerance 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int> ClickToleranceSetInt32 {
                // This route covers the ClickTolerance setter. The delegate receives the object
                // being changed and the int being assigned, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickTolerance", 20)]
                set {
                    // One typeof(int) entry with a void return matches the setter accessor's
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "set_ClickTolerance", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///到实例方法 ClipCube 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32 {
                // ClipCube takes a Rectangle and two ints. The delegate receives those after the
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipCube", 20)]
                set {
                    // The Rectangle entry comes first in the array, followed by the two int
                    // entries, matching the parameter order of the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "ClipCube", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            ///到实例方法 ClipEllipse 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle> ClipEllipseRectangle {
                // ClipEllipse takes a single Rectangle. It has the same parameter list as
                // ClipRectangle below, so the method name is what separates them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipEllipse", 20)]
                set {
                    // Because the Type array here is identical to ClipRectangle's, a wrong method
                    // string would silently attach this delegate to the other clipping method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "ClipEllipse", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            ///到实例方法 ClipPolygon 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Point[]> ClipPolygonPointArray {
                // ClipPolygon takes a Point array. The delegate receives that array as it was
                // passed to the method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipPolygon", 20)]
                set {
                    // The array entry is typeof(Point[]). An integer-array or PointF-array form of
                    // ClipPolygon would not match this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "ClipPolygon", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Point[]) });
                }
            }
            
            /// <summary>
            ///到实例方法 ClipRectangle 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle> ClipRectangleRectangle {
                // ClipRectangle takes one Rectangle. It pairs with the ClipEllipse route above,
                // which has the same signature but a different method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRectangle", 20)]
                set {
                    // Being an AllInstances registration, this clipping detour applies to every
                    // Graphics3DHotSpot while it is in force, not just one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "ClipRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            ///到实例方法 CreateObjRef 的简化路由。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Type, global::System.Runtime.Remoting.ObjRef> CreateObjRefType {
                // CreateObjRef takes a System.Type and returns a System.Runtime.Remoting.ObjRef.
                // The delegate must supply that ObjRef itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateObjRef", 20)]
                set {
                    // The return type passed here is typeof(ObjRef), not void. That value and the
                    // single Type parameter together select the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "CreateObjRef", typeof(global::System.Runtime.Remoting.ObjRef), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>
            ///到实例方法 Cube 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean {
                // Cube takes six ints followed by a bool. The delegate's type arguments list them
                // in that same order after the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cube", 20)]
                set {
                    // The seven-entry array ends with typeof(bool). Leaving it out would describe
                    // a six-int method that this route does not target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Cube", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) });
                }
            }
            
            /// <summary>
            ///到实例方法 Dispose 的简化路由。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool> DisposeBoolean {
                // Dispose(bool) is reached as a non-public instance method. This is one of the two
                // routes here whose attribute carries 36 rather than 20, and it is paired with the
                // NonPublic setter call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // SetShimNonPublicInstance is used so the lookup searches non-public instance
                    // methods. The single typeof(bool) entry picks the Dispose overload that takes
                    // a bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///到实例方法 DoDrawString 的简化路由。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrush {
                // DoDrawString is the other non-public method routed here. It takes two ints, a
                // string and a ChartBrush.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawString", 36)]
                set {
                    // The lookup again goes through SetShimNonPublicInstance. The four-entry array
                    // has to match the non-public signature exactly, including the ChartBrush
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "DoDrawString", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
                }
            }
            
            /// <summary>
            ///到实例方法 DrawArc 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle {
                // DrawArc takes a Pen, a Rectangle and two floats. The delegate receives the Pen
                // object the caller passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArc", 20)]
                set {
                    // The Type array starts with typeof(Pen). Apart from DrawLine below, no other
                    // route in this file begins with a Pen parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "DrawArc", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float) });
                }
            }
            
            /// <summary>
            ///到实例方法 DrawBeziers 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray {
                // DrawBeziers has two routes. This one takes an int before the Point array; the
                // next takes only the array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBeziers", 20)]
                set {
                    // Including typeof(int) as the first entry is what keeps this registration
                    // from colliding with the single-parameter DrawBeziers overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "DrawBeziers", typeof(void), new global::System.Type[] { typeof(int), typeof(global::System.Drawing.Point[]) });
                }
            }
            
            /// <summary>
            ///到实例方法 DrawBeziers 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Point[]> DrawBeziersPointArray {
                // This DrawBeziers overload takes just a Point array. A call with only points
                // reaches this delegate, not the one with the leading int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBeziers", 20)]
                set {
                    // The one-entry array typeof(Point[]) is the whole difference from the
                    // previous registration, since the method name is the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "DrawBeziers", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Point[]) });
                }
            }
            
            /// <summary>
            ///到实例方法 Draw 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, global::System.Drawing.Image> DrawInt32Int32Image {
                // Draw takes two ints and an Image. The delegate receives the Image object the
                // caller passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    // Typeof(global::System.Drawing.Image) must be the declared parameter type
                    // exactly. A subclass such as Bitmap in the array would not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Draw", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.Drawing.Image) });
                }
            }
            
            /// <summary>
            ///到实例方法 DrawLine 的简化路由。
            ///请注意，直接从 C# 或 VB 设置此属性值可能会导致相同种类和签名的
            ///意外的编译器错误。
            ///若要解决该问题，请使用 C# 转换运算符(用于重载确定性问题)。
            ///或者，你也可以直接使用 Set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF {
                // DrawLine takes a Pen and two PointF values. This is the only DrawLine route in
                // this file, so other DrawLine signatures are not affected by it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", 20)]
                set {
                    // The two PointF entries fix this route to the floating-point form of
                    // DrawLine. Like every AllInstances registration here, it passes null so the
                    // detour reaches every Graphics3DHotSpot.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "DrawLine", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF) });
                }
            }
        }
    }
}
