/*
 * Lets tests replace what ContourLevel members do, including its non-public methods and its
 * (Contour, int) constructor, by handing delegates to the Microsoft Fakes shim runtime. Each
 * setter passes ShimRuntime the target type, the member name, the return type and the exact
 * parameter types, so the runtime can find the one member to redirect. Setters on a
 * ShimContourLevel object detour calls only for the ContourLevel it wraps. The static AllInstances
 * setters and the constructor shim apply to every instance. Members given no delegate follow
 * whatever Behavior was attached for the type, and none of this takes effect outside an open
 * ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Steema.TeeChart.Drawing;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>
    /// ContourLevel 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ContourLevel))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ContourLevel 的填充码")]
    public class ShimContourLevel : ShimBase<ContourLevel>
    {
        /// <summary>
        /// 创建 ContourLevel 类型的新 Shim 实例。
        /// </summary>
        public ShimContourLevel()
        {
        }
        
        /// <summary>
        /// 创建 ContourLevel 类型的新 Shim 实例，该 Shim 专用于一个特定实例。
        /// </summary>
        /// <param name="instance">
        /// 要调用的 Shim 实例。
        /// </param>
        /// <remarks>
        /// 将此构造函数与 ContourLevel 中为 Shim 方法使用的方法一起应用。 调用该方法时，
        /// 将在此（特定）实例上执行 Shim。
        /// </remarks>
        public ShimContourLevel(ContourLevel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所设置类型的所有实例的 Shim 行为更改为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member without its own delegate run its real ContourLevel
            // code, so a test can detour a few members and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所设置类型的所有实例的 Shim 行为更改为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a ContourLevel member that has no delegate throws
            // instead of running, which brings to light calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所设置类型的所有实例的 Shim 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only and is not tied to this shim object: the behavior is
            // attached to the type, so it also covers ContourLevel objects the test never wrapped.
            set
            {
                // Both BehaveAs methods go through this setter, so all three ways of choosing a
                // fallback end in this single AttachToType call on typeof(ContourLevel).
                ShimBehaviors.AttachToType(typeof(ContourLevel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CheckAuto 的 Shim。
        /// </summary>
        public FakesDelegates.Action CheckAuto
        {
            // CheckAuto takes no arguments and returns nothing, so the delegate is an
            // argument-less Action; the object it acts on is bound by this shim instead of passed
            // in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckAuto", 36)]
            set
            {
                // Uncurrify turns the argument-less delegate into one that takes the ContourLevel
                // as its first parameter, and passing this.Instance limits the detour to that one
                // object. The NonPublic call is needed because CheckAuto is not public, and the
                // empty Type array matches a CheckAuto with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourLevel>(), typeof(ContourLevel), this.Instance, "CheckAuto", typeof(void)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Clicked 的 Shim。
        /// </summary>
        public FakesDelegates.OutOutFunc<int, int, int, int, bool> ClickedInt32Int32Int32OutInt32Out
        {
            // Clicked is matched as two ints passed by value followed by two out ints, so the
            // OutOut delegate must assign both out values before it returns, as C# requires for
            // out parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                // The Type array must list the parameters in the real order; MakeByRefType on the
                // last two entries is what makes them match out parameters rather than plain ints.
                // The generic arguments to Uncurrify put ContourLevel first, then the four ints,
                // then the bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, int, int, int, int, bool>(), typeof(ContourLevel), this.Instance, "Clicked", typeof(bool)
                    , new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 ClickedSegment 的 Shim。
        /// </summary>
        public FakesDelegates.OutFunc<int, int, int, int, bool> ClickedSegmentInt32Int32Int32Int32Out
        {
            // ClickedSegment differs from Clicked: three ints go in by value and only the fourth
            // is an out parameter, which is why this uses OutFunc and not OutOutFunc.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedSegment", 20)]
            set
            {
                // Only the fourth entry is by-reference, giving (int, int, int, out int) returning
                // bool; a delegate shaped for Clicked would not fit here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, int, int, int, int, bool>(), typeof(ContourLevel), this.Instance, "ClickedSegment", typeof(bool)
                    , new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Color 的 Shim。
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet
        {
            // Property accessors are shimmed through their accessor method names, get_Color here
            // and set_Color next, so reading and writing Color can be replaced independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // No parameters and a Color return type identify the getter; the set_Color
                // accessor keeps running its own code unless ColorSetColor is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, Color>(), typeof(ContourLevel), this.Instance, "get_Color", typeof(Color)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Color 的 Shim。
        /// </summary>
        public FakesDelegates.Action<Color> ColorSetColor
        {
            // The delegate receives the Color being assigned; one that does nothing makes writes
            // to Color on this object have no effect, since the real accessor is bypassed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // typeof(void) as the return type with one Color parameter picks the set accessor
                // rather than the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, Color>(), typeof(ContourLevel), this.Instance, "set_Color", typeof(void)
                    , new Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor(ContourLevel, Contour, int) 的 Shim。
        /// </summary>
        public static FakesDelegates.Action<ContourLevel, Contour, int> ConstructorContourInt32
        {
            // Static although the neighbouring members are per object: no instance exists yet to
            // bind when a constructor runs, so this delegate applies to every ContourLevel built
            // from a Contour and an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value goes in without Uncurrify because the delegate already receives the
                // object being built as its first argument, followed by the Contour and the int.
                // Null as the instance means the detour is not tied to one object, and the
                // delegate runs in place of the constructor body, so it must set any state the
                // test relies on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, ".ctor", typeof(void)
                    , new Type[] {
                        typeof(Contour),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 DefaultPen 的 Shim。
        /// </summary>
        public FakesDelegates.Func<bool> DefaultPen
        {
            // DefaultPen is public, takes no arguments and returns bool; whatever the delegate
            // returns is what callers on this object receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefaultPen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, bool>(), typeof(ContourLevel), this.Instance, "DefaultPen", typeof(bool)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetSegmentPoints 的 Shim。
        /// </summary>
        public FakesDelegates.Func<int, Point[]> GetSegmentPointsInt32
        {
            // GetSegmentPoints takes one int and returns a Point array; the delegate receives that
            // int and its array is what callers get in place of the points the real method would
            // produce.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSegmentPoints", 20)]
            set
            {
                // The single int in the Type array selects this signature, and typeof(Point[])
                // must match the declared return type for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, int, Point[]>(), typeof(ContourLevel), this.Instance, "GetSegmentPoints", typeof(Point[])
                    , new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 InternalColor 的 Shim。
        /// </summary>
        public FakesDelegates.Func<Color> InternalColor
        {
            // InternalColor is not public, so like CheckAuto it goes through
            // SetShimNonPublicInstance; shimming it does not touch the get_Color accessor above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalColor", 36)]
            set
            {
                // Uncurrify binds the delegate to this.Instance, so the replaced InternalColor
                // result applies only to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourLevel, Color>(), typeof(ContourLevel), this.Instance, "InternalColor", typeof(Color)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 InternalPen 的 Shim。
        /// </summary>
        public FakesDelegates.Func<ChartPen> InternalPen
        {
            // InternalPen is a separate non-public method from the public get_Pen accessor below;
            // detouring one leaves the other running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPen", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourLevel, ChartPen>(), typeof(ContourLevel), this.Instance, "InternalPen", typeof(ChartPen)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Pen 的 Shim。
        /// </summary>
        public FakesDelegates.Func<ChartPen> PenGet
        {
            // get_Pen is the public read accessor of Pen; a delegate here decides which ChartPen
            // callers on this object receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, ChartPen>(), typeof(ContourLevel), this.Instance, "get_Pen", typeof(ChartPen)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Pen 的 Shim。
        /// </summary>
        public FakesDelegates.Action<ChartPen> PenSetChartPen
        {
            // set_Pen receives the ChartPen being assigned; while this shim is set the real setter
            // does not run for this object, so nothing is stored unless the delegate does it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
            set
            {
                // typeof(void) with one ChartPen parameter picks the setter rather than get_Pen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, ChartPen>(), typeof(ContourLevel), this.Instance, "set_Pen", typeof(void)
                    , new Type[] {
                        typeof(ChartPen)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Segments 的 Shim。
        /// </summary>
        public FakesDelegates.Func<List<LevelSegment>> SegmentsGet
        {
            // get_Segments returns a List of LevelSegment; since List is a reference type, the
            // delegate can return a list the test keeps and inspects or changes afterwards.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Segments", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, List<LevelSegment>>(), typeof(ContourLevel), this.Instance, "get_Segments", typeof(List<LevelSegment>)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetColor 的 Shim。
        /// </summary>
        public FakesDelegates.Action<Color> SetColorColor
        {
            // SetColor is non-public and distinct from the public set_Color accessor; redirecting
            // one does not redirect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColor", 36)]
            set
            {
                // The NonPublic call with one Color parameter and a void return identifies
                // SetColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourLevel, Color>(), typeof(ContourLevel), this.Instance, "SetColor", typeof(void)
                    , new Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetUpTo 的 Shim。
        /// </summary>
        public FakesDelegates.Action<double> SetUpToDouble
        {
            // SetUpTo is non-public and takes a double; UpToValue has its own public accessor
            // shims further down that are set separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUpTo", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourLevel, double>(), typeof(ContourLevel), this.Instance, "SetUpTo", typeof(void)
                    , new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ShouldSerializePen 的 Shim。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializePen
        {
            // ShouldSerializePen is public, takes nothing and returns bool; a delegate returning a
            // fixed value lets a test force either answer for this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, bool>(), typeof(ContourLevel), this.Instance, "ShouldSerializePen", typeof(bool)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_UpToValue 的 Shim。
        /// </summary>
        public FakesDelegates.Func<double> UpToValueGet
        {
            // get_UpToValue returns a double; this shim and the set_UpToValue shim are
            // independent, so shimming only the getter still lets writes reach the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpToValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, double>(), typeof(ContourLevel), this.Instance, "get_UpToValue", typeof(double)
                    , new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_UpToValue 的 Shim。
        /// </summary>
        public FakesDelegates.Action<double> UpToValueSetDouble
        {
            // set_UpToValue receives the double being assigned and returns nothing; the real
            // setter is bypassed for this object while the shim is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpToValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourLevel, double>(), typeof(ContourLevel), this.Instance, "set_UpToValue", typeof(void)
                    , new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// 将配置的值写入指定类型的所有实例的 Shim 中的字段和属性。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 CheckAuto 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<ContourLevel> CheckAuto
            {
                // Delegates in AllInstances take the ContourLevel as their first argument because
                // they are not bound to one object; the delegate must use that argument to tell
                // instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckAuto", 36)]
                set
                {
                    // The value is passed straight through with null as the instance, which is
                    // what makes the detour apply to every ContourLevel rather than to one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourLevel), null, "CheckAuto", typeof(void)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Clicked 的 Shim。
            /// </summary>
            public static FakesDelegates.OutOutFunc<ContourLevel, int, int, int, int, bool> ClickedInt32Int32Int32OutInt32Out
            {
                // Same Clicked signature as the per-object shim, with the ContourLevel added in
                // front of the two input ints and the two out ints.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "Clicked", typeof(bool)
                        , new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// 获取或设置 ClickedSegment 的 Shim。
            /// </summary>
            public static FakesDelegates.OutFunc<ContourLevel, int, int, int, int, bool> ClickedSegmentInt32Int32Int32Int32Out
            {
                // As with the per-object form, only the last int is an out parameter; the
                // ContourLevel comes first in the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedSegment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "ClickedSegment", typeof(bool)
                        , new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Color 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, Color> ColorGet
            {
                // Replaces the Color getter for all instances; the delegate reads the ContourLevel
                // argument if different objects must report different colours.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "get_Color", typeof(Color)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Color 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<ContourLevel, Color> ColorSetColor
            {
                // The delegate receives the target object and the Color being assigned for every
                // ContourLevel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "set_Color", typeof(void)
                        , new Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 DefaultPen 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, bool> DefaultPen
            {
                // DefaultPen for every instance; the delegate gets the object as its only
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefaultPen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "DefaultPen", typeof(bool)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetSegmentPoints 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, int, Point[]> GetSegmentPointsInt32
            {
                // The delegate gets the ContourLevel and the int and returns the Point array for
                // that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSegmentPoints", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "GetSegmentPoints", typeof(Point[])
                        , new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 InternalColor 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, Color> InternalColor
            {
                // Non-public, so NonPublic is used again; the delegate receives the object and
                // returns its Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalColor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourLevel), null, "InternalColor", typeof(Color)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 InternalPen 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, ChartPen> InternalPen
            {
                // Non-public InternalPen for every instance, returning the ChartPen the delegate
                // chooses.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPen", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourLevel), null, "InternalPen", typeof(ChartPen)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Pen 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, ChartPen> PenGet
            {
                // Replaces the Pen getter on every ContourLevel; the object arrives as the first
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "get_Pen", typeof(ChartPen)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Pen 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<ContourLevel, ChartPen> PenSetChartPen
            {
                // The delegate receives the target object and the ChartPen being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "set_Pen", typeof(void)
                        , new Type[] {
                            typeof(ChartPen)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Segments 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, List<LevelSegment>> SegmentsGet
            {
                // Each instance's Segments read goes to this delegate, which can return a
                // different list per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Segments", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "get_Segments", typeof(List<LevelSegment>)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetColor 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<ContourLevel, Color> SetColorColor
            {
                // Non-public SetColor for every instance, taking the object and the Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourLevel), null, "SetColor", typeof(void)
                        , new Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetUpTo 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<ContourLevel, double> SetUpToDouble
            {
                // Non-public SetUpTo for every instance, taking the object and the double.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUpTo", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourLevel), null, "SetUpTo", typeof(void)
                        , new Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ShouldSerializePen 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, bool> ShouldSerializePen
            {
                // ShouldSerializePen for every instance; the delegate returns the bool for the
                // object it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializePen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "ShouldSerializePen", typeof(bool)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_UpToValue 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<ContourLevel, double> UpToValueGet
            {
                // Replaces the UpToValue getter on every ContourLevel, independently of the setter
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpToValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "get_UpToValue", typeof(double)
                        , new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_UpToValue 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<ContourLevel, double> UpToValueSetDouble
            {
                // The delegate receives the target object and the double being assigned to
                // UpToValue.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpToValue", 20)]
                set
                {
                    // void return with one double parameter picks set_UpToValue rather than its
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ContourLevel), null, "set_UpToValue", typeof(void)
                        , new Type[] {
                            typeof(double)});
                }
            }
        }
    }
}
