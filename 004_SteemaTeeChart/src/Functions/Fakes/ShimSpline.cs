/*
 * Lets a test replace what members of Steema.TeeChart.Functions.Spline do, either for one wrapped
 * object or for every object of that type. Each write-only property on ShimSpline passes a
 * delegate to ShimRuntime together with the target type, the wrapped instance, the member's
 * run-time name, its return type and its parameter types. Together those values pick the one
 * method to detour. The nested AllInstances class registers the same members with a null instance,
 * so its delegates receive the Spline explicitly and cover every object. The static Behavior
 * setters decide what happens to members that have no delegate registered.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;
    using global::System.IO;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Steema.TeeChart.Drawing;
    using global::Steema.TeeChart.Drawing.Fakes;
    using global::Steema.TeeChart.Export;
    using global::Steema.TeeChart.Export.Fakes;
    using global::Steema.TeeChart.Functions.Fakes;
    using global::Steema.TeeChart.Styles;
    using global::Steema.TeeChart.Styles.Fakes;
    
    
    /// <summary>
    /// Steema.TeeChart.Functions.Spline 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("Spline 的填充码")]
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.Spline))]
    public class ShimSpline : ShimBase<global::Steema.TeeChart.Functions.Spline>
    {
        /// <summary>
        /// 初始化 ShimSpline 实例。
        /// </summary>
        public ShimSpline()
        {
        }
        /// <summary>
        /// 使用生成实例化行为初始化 ShimSpline 实例。
        /// </summary>
        /// <param name="instance">所调用本身的实例。</param>
        public ShimSpline(global::Steema.TeeChart.Functions.Spline instance)
                : 
                base(instance)
        {
        }
        /// <summary>
        /// AddPoint(Double, Double) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> AddPointDoubleDouble
        {
            // The second argument 20 is the BindingFlags sum Public (16) plus Instance (4), which
            // marks AddPoint as a public instance method. Non-public members further down carry 36
            // instead, which is NonPublic (32) plus Instance (4).
            [ShimMethodAttribute("AddPoint", 20)]
            set
            {
                // Uncurrify converts the delegate into one whose first parameter is the Spline,
                // matching how an instance method is invoked. Passing this.Instance limits the
                // detour to the wrapped object. The two-double Type array selects AddPoint(double,
                // double) and no other overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "AddPoint", typeof(void), new Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        /// <summary>
        /// 设置组件的行为以使用默认的实现。
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // CurrentProxy sends every member that has no delegate registered to the real Spline
            // code, so a test replaces only the members it sets.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置组件的行为以对未设置填充码的成员引发异常。
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a registered delegate throw, so
            // code paths a test did not prepare for show up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置组件的行为以使用指定实施。
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter has no getter, and the behavior is tied to the Spline type rather than to
            // the wrapped instance held by this object.
            set
            {
                // Both BehaveAs helpers above go through this setter, so calling them and
                // assigning Behavior directly have the same effect.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.Spline), value);
            }
        }
        /// <summary>
        /// get_Build() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuildGet
        {
            // Property accessors are shimmed by their run-time method names, so reading Build is
            // detoured by registering get_Build with a bool return and no parameters.
            [ShimMethodAttribute("get_Build", 20)]
            set
            {
                // The empty Type array states that get_Build takes no arguments. Together with
                // typeof(bool), it identifies the getter. As with every instance-level property
                // here, the detour applies only to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "get_Build", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// set_Build(Boolean) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BuildSetBoolean
        {
            // The setter of Build is a separate method, set_Build, and needs its own delegate.
            // Shimming one accessor leaves the other untouched.
            [ShimMethodAttribute("set_Build", 20)]
            set
            {
                // A void return with a single bool parameter identifies set_Build(bool). The
                // delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "set_Build", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Clear() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear is public, so it carries flag 20 and is registered through
            // SetShimPublicInstance.
            [ShimMethodAttribute("Clear", 20)]
            set
            {
                // A void return and an empty parameter list match Clear() exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// ClearVertexList() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearVertexList
        {
            // ClearVertexList is not public, hence flag 36 and the non-public registration call.
            // This lets a test detour a member it cannot call directly.
            [ShimMethodAttribute("ClearVertexList", 36)]
            set
            {
                // SetShimNonPublicInstance takes the same arguments as the public variant and is
                // likewise scoped to this.Instance. Only the visibility it looks up differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "ClearVertexList", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 构造函数的 Shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline> Constructor
        {
            // The constructor shim is static because no object exists yet to scope it to. It
            // therefore applies to every parameterless Spline construction.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value is passed without Uncurrify because the delegate already takes the new
                // Spline as its only argument. The null instance makes the detour type-wide, and
                // the empty Type array targets only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// DoInterpolate() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoInterpolate
        {
            // DoInterpolate is non-public (flag 36). A delegate set here runs in place of the real
            // method on this instance, so whatever DoInterpolate normally updates is left as the
            // delegate leaves it.
            [ShimMethodAttribute("DoInterpolate", 36)]
            set
            {
                // A void return with no parameters identifies DoInterpolate().
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "DoInterpolate", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// FillMatrix() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillMatrix
        {
            // FillMatrix is non-public (flag 36) and takes no arguments, so an Action with no
            // parameters is enough to replace it.
            [ShimMethodAttribute("FillMatrix", 36)]
            set
            {
                // Scoped to this.Instance; other Spline objects keep running their real
                // FillMatrix.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "FillMatrix", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// get_Fragments() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FragmentsGet
        {
            // get_Fragments returns int, so the delegate is Func<int> and typeof(int) is passed as
            // the return type.
            [ShimMethodAttribute("get_Fragments", 20)]
            set
            {
                // Reading Fragments on the wrapped object yields whatever the delegate returns
                // instead of the stored value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "get_Fragments", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// set_Fragments(Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FragmentsSetInt32
        {
            // set_Fragments is registered separately from the getter. A test that fakes both must
            // set FragmentsGet and FragmentsSetInt32.
            [ShimMethodAttribute("set_Fragments", 20)]
            set
            {
                // A void return and a single int parameter identify set_Fragments(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "set_Fragments", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// GetKnuckle(Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetKnuckleInt32
        {
            // GetKnuckle is non-public (flag 36), takes an int and returns bool. The delegate
            // receives the same int the caller passed.
            [ShimMethodAttribute("GetKnuckle", 36)]
            set
            {
                // typeof(bool) and the one-int Type array must both match for the lookup to find
                // GetKnuckle(int).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "GetKnuckle", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// get_Interpolated() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InterpolatedGet
        {
            // Interpolated's getter is shimmed as get_Interpolated with a bool return and no
            // parameters.
            [ShimMethodAttribute("get_Interpolated", 20)]
            set
            {
                // Only reads of Interpolated on this.Instance are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "get_Interpolated", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// set_Interpolated(Boolean) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InterpolatedSetBoolean
        {
            // set_Interpolated receives the assigned bool. It is independent of the getter shim
            // above.
            [ShimMethodAttribute("set_Interpolated", 20)]
            set
            {
                // A void return and a single bool parameter identify set_Interpolated(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "set_Interpolated", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// get_Item(Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Drawing.PointDouble> ItemGetInt32
        {
            // The Spline indexer's accessors are named get_Item and set_Item at run time. Shimming
            // reads of spline[i] therefore means registering get_Item with an int parameter and a
            // PointDouble return.
            [ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The int in the Type array is the index argument. The delegate gets it unchanged
                // and must return a PointDouble.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "get_Item", typeof(global::Steema.TeeChart.Drawing.PointDouble), new Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// set_Item(Int32, PointDouble) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Drawing.PointDouble> ItemSetInt32PointDouble
        {
            // set_Item takes the index first and the new value second. The delegate parameters
            // follow that order.
            [ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The Type array lists int then PointDouble, the same order as the indexer
                // setter's parameters. Reversing them would describe a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Drawing.PointDouble)});
            }
        }
        /// <summary>
        /// get_NumberOfVertices() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfVerticesGet
        {
            // NumberOfVertices has only a getter here, registered as get_NumberOfVertices with an
            // int return.
            [ShimMethodAttribute("get_NumberOfVertices", 20)]
            set
            {
                // An empty parameter list with typeof(int) identifies the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "get_NumberOfVertices", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// PhantomPoints() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PhantomPoints
        {
            // PhantomPoints is non-public (flag 36), takes no arguments and returns nothing.
            [ShimMethodAttribute("PhantomPoints", 36)]
            set
            {
                // Registered through the non-public call and limited to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "PhantomPoints", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Rebuild() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rebuild
        {
            // Rebuild is public (flag 20), with no parameters and a void return.
            [ShimMethodAttribute("Rebuild", 20)]
            set
            {
                // A delegate set here replaces the whole Rebuild call on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "Rebuild", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// SetCapacity(Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetCapacityInt32
        {
            // SetCapacity is non-public (flag 36) and takes a single int, passed through to the
            // delegate.
            [ShimMethodAttribute("SetCapacity", 36)]
            set
            {
                // A void return and one int parameter identify SetCapacity(int).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "SetCapacity", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// SetKnuckle(Int32, Boolean) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetKnuckleInt32Boolean
        {
            // SetKnuckle is public (flag 20) although GetKnuckle above is non-public (flag 36).
            // The two are registered through different ShimRuntime calls.
            [ShimMethodAttribute("SetKnuckle", 20)]
            set
            {
                // The Type array lists int then bool, matching SetKnuckle's parameter order, and
                // the delegate receives them in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "SetKnuckle", typeof(void), new Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Value(Double) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Steema.TeeChart.Drawing.PointDouble> ValueDouble
        {
            // Value is public and maps a double to a PointDouble, so the delegate is Func<double,
            // PointDouble>.
            [ShimMethodAttribute("Value", 20)]
            set
            {
                // typeof(PointDouble) as the return type and a single double parameter identify
                // Value(double).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Functions.Spline), this.Instance, "Value", typeof(global::Steema.TeeChart.Drawing.PointDouble), new Type[] {
                            typeof(double)});
            }
        }
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AddPoint(Double, Double) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline, double, double> AddPointDoubleDouble
            {
                // Unlike the instance-level property, this delegate already lists the Spline as
                // its first parameter. It is therefore registered without Uncurrify.
                [ShimMethodAttribute("AddPoint", 20)]
                set
                {
                    // The null instance makes the detour apply to every Spline rather than to one
                    // wrapped object. The delegate's first argument tells which object the call
                    // was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "AddPoint", typeof(void), new Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            /// <summary>
            /// get_Build() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Spline, bool> BuildGet
            {
                // Type-wide counterpart of BuildGet: the Spline is the delegate's only input and
                // the bool it returns replaces each read of Build.
                [ShimMethodAttribute("get_Build", 20)]
                set
                {
                    // A null instance with an empty parameter list covers get_Build on all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "get_Build", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// set_Build(Boolean) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline, bool> BuildSetBoolean
            {
                // Takes the Spline and the assigned bool, in that order.
                [ShimMethodAttribute("set_Build", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "set_Build", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// Clear() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline> Clear
            {
                // Clear for every Spline; the delegate receives the object being cleared.
                [ShimMethodAttribute("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "Clear", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// ClearVertexList() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline> ClearVertexList
            {
                // Flag 36 again, since ClearVertexList is non-public.
                [ShimMethodAttribute("ClearVertexList", 36)]
                set
                {
                    // Non-public registration with a null instance, so every Spline's
                    // ClearVertexList runs the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "ClearVertexList", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// DoInterpolate() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline> DoInterpolate
            {
                // Type-wide replacement of the non-public DoInterpolate.
                [ShimMethodAttribute("DoInterpolate", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "DoInterpolate", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// FillMatrix() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline> FillMatrix
            {
                // Type-wide replacement of the non-public FillMatrix.
                [ShimMethodAttribute("FillMatrix", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "FillMatrix", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// get_Fragments() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Spline, int> FragmentsGet
            {
                // Returns the Fragments value for whichever Spline is passed in.
                [ShimMethodAttribute("get_Fragments", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "get_Fragments", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// set_Fragments(Int32) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline, int> FragmentsSetInt32
            {
                // Receives the Spline and the new int value for set_Fragments.
                [ShimMethodAttribute("set_Fragments", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "set_Fragments", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// GetKnuckle(Int32) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Spline, int, bool> GetKnuckleInt32
            {
                // GetKnuckle for all objects: the delegate gets the Spline and the int argument
                // and returns the bool result.
                [ShimMethodAttribute("GetKnuckle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "GetKnuckle", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// get_Interpolated() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Spline, bool> InterpolatedGet
            {
                // Type-wide getter for Interpolated.
                [ShimMethodAttribute("get_Interpolated", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "get_Interpolated", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// set_Interpolated(Boolean) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline, bool> InterpolatedSetBoolean
            {
                // Type-wide setter for Interpolated; the second delegate parameter is the assigned
                // value.
                [ShimMethodAttribute("set_Interpolated", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "set_Interpolated", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// get_Item(Int32) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Spline, int, global::Steema.TeeChart.Drawing.PointDouble> ItemGetInt32
            {
                // Indexer reads on any Spline: the delegate gets the object and the index and
                // returns a PointDouble.
                [ShimMethodAttribute("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "get_Item", typeof(global::Steema.TeeChart.Drawing.PointDouble), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// set_Item(Int32, PointDouble) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline, int, global::Steema.TeeChart.Drawing.PointDouble> ItemSetInt32PointDouble
            {
                // Indexer writes on any Spline: parameters are the object, the index, then the
                // value.
                [ShimMethodAttribute("set_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(global::Steema.TeeChart.Drawing.PointDouble)});
                }
            }
            /// <summary>
            /// get_NumberOfVertices() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Spline, int> NumberOfVerticesGet
            {
                // Type-wide getter for NumberOfVertices.
                [ShimMethodAttribute("get_NumberOfVertices", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "get_NumberOfVertices", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// PhantomPoints() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline> PhantomPoints
            {
                // Type-wide replacement of the non-public PhantomPoints.
                [ShimMethodAttribute("PhantomPoints", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "PhantomPoints", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Rebuild() 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline> Rebuild
            {
                // Type-wide replacement of the public Rebuild.
                [ShimMethodAttribute("Rebuild", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "Rebuild", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// SetCapacity(Int32) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline, int> SetCapacityInt32
            {
                // Non-public SetCapacity for all objects; the int argument is passed through.
                [ShimMethodAttribute("SetCapacity", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "SetCapacity", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// SetKnuckle(Int32, Boolean) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Spline, int, bool> SetKnuckleInt32Boolean
            {
                // Public SetKnuckle for all objects, receiving the Spline, the int and the bool in
                // that order.
                [ShimMethodAttribute("SetKnuckle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "SetKnuckle", typeof(void), new Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
            /// <summary>
            /// Value(Double) 的所有实例填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Spline, double, global::Steema.TeeChart.Drawing.PointDouble> ValueDouble
            {
                // Value(double) for every Spline: the delegate gets the object and the double and
                // returns the PointDouble result.
                [ShimMethodAttribute("Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Spline), null, "Value", typeof(global::Steema.TeeChart.Drawing.PointDouble), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
