/*
 * Installs replacement bodies for members of the chart library's Tool class so tests can detour
 * calls to them through ShimRuntime. Each member has only a setter, which registers the supplied
 * delegate under the target member's name, return type and parameter types. Instance-level
 * properties on a ShimTool affect only the wrapped Tool in Instance, while the static properties
 * and those in AllInstances affect every Tool. The static Behavior setters decide what happens
 * when a Tool member with no registered delegate is called. A test typically creates a ShimTool
 * around a Tool (or uses AllInstances), assigns delegates, then runs the code under test.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Steema.TeeChart.Tools.Tool 的填充程序。
    /// </summary>
    [ShimClass(typeof(Tool))]
    [DebuggerDisplay("Tool 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTool : ShimBase<Tool>
    {
        /// <summary>
        /// 初始化 <see cref="ShimTool"/> 类的新实例。
        /// </summary>
        public ShimTool()
        {                        
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimTool"/> 类的一个新实例，该类填充指定的实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimTool(Tool instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 Active 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ActiveGet
        {
            // The second argument of every ShimMethod attribute in this class follows the SetShim
            // call beneath it: 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance, 24
            // with SetShimPublicStatic and 40 with SetShimNonPublicStatic, so both must change
            // together if a target's visibility or staticness changes.
            [ShimMethod("get_Active", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the Tool as its
                // first argument, and passing this.Instance limits the detour to that one object;
                // no parameter types are passed, so the parameterless getter is the one matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.Boolean>(), typeof(Tool), this.Instance, "get_Active", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Active 的填充实现。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> ActiveSetBoolean
        {
            // Only a setter exists here and on every other member, so a shim can be installed but
            // never read back from this class.
            [ShimMethod("set_Active", 20)]
            set
            {
                // The single bool entry in the type array together with the void return picks out
                // the property setter rather than the getter replaced by ActiveGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.Boolean>(), typeof(Tool), this.Instance, "set_Active", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Assign 的填充实现。
        /// </summary>
        public FakesDelegates.Action<Tool> AssignTool
        {
            // Assign is non-public on Tool, which is why this uses the NonPublic registration even
            // though the property itself is public.
            [ShimMethod("Assign", 36)]
            set
            {
                // The Tool parameter type is listed explicitly, so a different overload of Assign
                // with other parameter types would not be affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, Steema.TeeChart.Tools.Tool>(), typeof(Tool), this.Instance, "Assign", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>
        /// 将 <see cref="ShimTool"/> 的行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behaviour to the Tool type as a whole, so it governs Tool
            // members that have no delegate registered, for every instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ShimTool"/> 的行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a Tool member that has no delegate registered is reported as not
            // implemented instead of running any other code, which makes unexpected calls visible
            // in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 Behavior 的填充实现。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static: the behaviour is attached to typeof(Tool), so setting it from
            // any test replaces whatever behaviour was attached before for all Tool instances.
            set
            {
                // AttachToType receives the value as given; BehaveAsCurrent and
                // BehaveAsNotImplemented are shorthands that both route through this setter.
                ShimBehaviors.AttachToType(typeof(Tool), value);
            }
        }
        
        /// <summary>
        /// 将具有指定参数(向其中设置了个别值)的 <see cref="ShimTool"/> 的 成员绑定到 target。
        /// </summary>
        /// <param name="target">该实例已绑定到的目标对象。</param>
        /// <returns>带已设置行为的 <see cref="ShimTool"/>。</returns>
        /// <exception cref="System.ArgumentNullException">target 为 null。</exception>
        public ShimTool Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException naming target and nothing is bound.
            if ((object.ReferenceEquals(target, null)))
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface type is passed as the third generic argument, so each overload binds
            // through that single interface; calling several overloads binds several interfaces
            // independently.
            ShimRuntime.Bind<Tool, ShimTool, System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls be chained, for example new
            // ShimTool(tool).Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>
        /// 将具有指定参数(向其中设置了个别值)的 <see cref="ShimTool"/> 的 成员绑定到 target。
        /// </summary>
        /// <param name="target">该实例已绑定到的目标对象。</param>
        /// <returns>带已设置行为的 <see cref="ShimTool"/>。</returns>
        /// <exception cref="System.ArgumentNullException">target 为 null。</exception>
        public ShimTool Bind(System.ICloneable target)
        {
            // Same guard as the IComponent overload, applied to the ICloneable target.
            if ((object.ReferenceEquals(target, null)))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds through ICloneable, which is separate from the Clone delegate below that
            // replaces Tool's own Clone method.
            ShimRuntime.Bind<Tool, ShimTool, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将具有指定参数(向其中设置了个别值)的 <see cref="ShimTool"/> 的 成员绑定到 target。
        /// </summary>
        /// <param name="target">该实例已绑定到的目标对象。</param>
        /// <returns>带已设置行为的 <see cref="ShimTool"/>。</returns>
        /// <exception cref="System.ArgumentNullException">target 为 null。</exception>
        public ShimTool Bind(System.IDisposable target)
        {
            // Same guard again, for the IDisposable target.
            if ((object.ReferenceEquals(target, null)))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IDisposable; the DisposeBoolean property below targets the non-public
            // Dispose(bool) overload instead.
            ShimRuntime.Bind<Tool, ShimTool, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 ChartEvent 的填充实现。
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs
        {
            // Replaces the non-public ChartEvent(EventArgs) handler on this instance only; the
            // delegate receives the event arguments but not the Tool.
            [ShimMethod("ChartEvent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.EventArgs>(), typeof(Tool), this.Instance, "ChartEvent", typeof(void), new Type[] {
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Clone 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            // Clone takes no parameters, so Type.EmptyTypes is passed to match the parameterless
            // overload returning object.
            [ShimMethod("Clone", 20)]
            set
            {
                // The replacement's return value is returned as the object Clone result, so a test
                // can hand back any object it likes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.Object>(), typeof(Tool), this.Instance, "Clone", typeof(System.Object), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充实现。
        /// </summary>
        public static FakesDelegates.Action<Tool> Constructor
        {
            // The constructor shims are static because they apply before any particular instance
            // exists; the delegate receives the Tool under construction as its first argument.
            [ShimMethod(".ctor", 36)]
            set
            {
                // No Uncurrify is needed and the instance is null since the Action<Tool> already
                // takes the new object, and Type.EmptyTypes selects the non-public parameterless
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充实现。
        /// </summary>
        public static FakesDelegates.Action<Tool, Steema.TeeChart.Chart> ConstructorChart
        {
            // Targets the non-public constructor that takes a Chart; the delegate gets the new
            // Tool first and the Chart second.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, ".ctor", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充实现。
        /// </summary>
        public static FakesDelegates.Action<Tool, System.ComponentModel.IContainer> ConstructorIContainer
        {
            // Unlike the other two constructors this one is public, hence attribute value 20 and
            // SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The IContainer type array distinguishes this constructor from the Chart and
                // parameterless ones, which share the .ctor name.
                ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, ".ctor", typeof(void), new Type[] {
                        typeof(System.ComponentModel.IContainer)});
            }
        }
        
        /// <summary>
        /// 获取或设置 CreateNewTool 的填充实现。
        /// </summary>
        public static FakesDelegates.Func<Steema.TeeChart.Chart, System.Type, Tool> CreateNewToolChartType
        {
            // Public static factory: the delegate receives the Chart and the Type in that order
            // and its returned Tool becomes the call's result.
            [ShimMethod("CreateNewTool", 24)]
            set
            {
                // Both parameter types and the Tool return type are given, so only the
                // CreateNewTool(Chart, Type) overload is replaced.
                ShimRuntime.SetShimPublicStatic(value, typeof(Tool), "CreateNewTool", typeof(Steema.TeeChart.Tools.Tool), new Type[] {
                        typeof(Steema.TeeChart.Chart),
                        typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Description 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.String> DescriptionGet
        {
            // Replaces the Description getter on this instance; the delegate's string is what
            // callers of Description will see.
            [ShimMethod("get_Description", 20)]
            set
            {
                // Registered with no parameter types, matching a getter that takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.String>(), typeof(Tool), this.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Dispose 的填充实现。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // Targets the non-public Dispose(bool) overload; the public parameterless Dispose is
            // not matched because the type array holds one bool.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The bool passed to the replacement is the one the caller gave to Dispose(bool),
                // and with the replacement in place the original body does not run unless the
                // delegate calls it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.Boolean>(), typeof(Tool), this.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBitmapEditor 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> GetBitmapEditor
        {
            // Replaces GetBitmapEditor on this instance; the delegate supplies the Image that
            // callers receive.
            [ShimMethod("GetBitmapEditor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.Drawing.Image>(), typeof(Tool), this.Instance, "GetBitmapEditor", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetFirstLastSeries 的填充实现。
        /// </summary>
        public static FakesDelegates.OutOutFunc<Steema.TeeChart.Styles.Series, System.Int32, System.Int32, System.Boolean> GetFirstLastSeriesSeriesInt32OutInt32Out
        {
            // Static and non-public, so this shim has no per-instance form and AllInstances has no
            // counterpart.
            [ShimMethod("GetFirstLastSeries", 40)]
            set
            {
                // MakeByRefType marks the two int parameters as by-reference, matching
                // GetFirstLastSeries's out parameters; the OutOutFunc delegate must assign both
                // before returning its bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Tool), "GetFirstLastSeries", typeof(bool), new Type[] {
                        typeof(Steema.TeeChart.Styles.Series),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 KeyEvent 的填充实现。
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs
        {
            // Replaces the non-public KeyEvent handler for this Tool; the delegate receives the
            // WinForms KeyEventArgs.
            [ShimMethod("KeyEvent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.Windows.Forms.KeyEventArgs>(), typeof(Tool), this.Instance, "KeyEvent", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 MouseEvent 的填充实现。
        /// </summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            // RefAction is used because the third parameter is a ref Cursor, so the replacement
            // can change which cursor the caller ends up with.
            [ShimMethod("MouseEvent", 36)]
            set
            {
                // The four-argument Uncurrify prepends the Tool to MouseEventKinds, MouseEventArgs
                // and the ref Cursor, and only the Cursor entry in the type array is made by-ref.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(), typeof(Tool), this.Instance, "MouseEvent", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.MouseEventKinds),
                        typeof(System.Windows.Forms.MouseEventArgs),
                        typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 NewFromType 的填充实现。
        /// </summary>
        public static FakesDelegates.Func<System.Type, Tool> NewFromTypeType
        {
            // Public static factory taking only a Type; the returned Tool becomes the result of
            // NewFromType.
            [ShimMethod("NewFromType", 24)]
            set
            {
                // The single Type entry keeps this separate from CreateNewTool, which also takes a
                // Chart.
                ShimRuntime.SetShimPublicStatic(value, typeof(Tool), "NewFromType", typeof(Steema.TeeChart.Tools.Tool), new Type[] {
                        typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 获取或设置 OnDisposing 的填充实现。
        /// </summary>
        public FakesDelegates.Action OnDisposing
        {
            // OnDisposing has no parameters, so the plain Action is uncurried into an Action<Tool>
            // and matched with Type.EmptyTypes.
            [ShimMethod("OnDisposing", 36)]
            set
            {
                // Registered as non-public and per instance, so other Tools still run their own
                // OnDisposing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool>(), typeof(Tool), this.Instance, "OnDisposing", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 SeriesEvent 的填充实现。
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs
        {
            // Same shape as ChartEventEventArgs but for the non-public SeriesEvent(EventArgs)
            // handler.
            [ShimMethod("SeriesEvent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.EventArgs>(), typeof(Tool), this.Instance, "SeriesEvent", typeof(void), new Type[] {
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetActive 的填充实现。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetActiveBoolean
        {
            // SetActive is a separate non-public method from the public set_Active setter handled
            // by ActiveSetBoolean; shimming one does not affect the other.
            [ShimMethod("SetActive", 36)]
            set
            {
                // The bool entry in the type array selects the SetActive(bool) overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.Boolean>(), typeof(Tool), this.Instance, "SetActive", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetChart 的填充实现。
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            // Replaces the non-public SetChart(Chart) on this instance; the delegate receives the
            // Chart being assigned.
            [ShimMethod("SetChart", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, Steema.TeeChart.Chart>(), typeof(Tool), this.Instance, "SetChart", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .cctor 的填充实现。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, matching attribute value 40 and
            // SetShimNonPublicStatic.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Type.EmptyTypes and a void return match .cctor, which never takes parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Tool), ".cctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 Summary 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.String> SummaryGet
        {
            // Replaces the Summary getter on this instance; the delegate's string is returned to
            // callers.
            [ShimMethod("get_Summary", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.String>(), typeof(Tool), this.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            // This property shares its name with object.ToString but targets Tool's ToString only
            // on the wrapped instance.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Tools.Tool, System.String>(), typeof(Tool), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 提供一个存根，该存根指在指定类的每个实例上引发 <see cref="ShimTool"/>。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Active 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Tool, System.Boolean> ActiveGet
            {
                // Every member of AllInstances passes a null instance, so its delegate runs for
                // all Tool objects; the delegate's first parameter is the Tool being called.
                [ShimMethod("get_Active", 20)]
                set
                {
                    // No Uncurrify here because the delegate already takes the Tool as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, "get_Active", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Active 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, System.Boolean> ActiveSetBoolean
            {
                // Counterpart of the instance-level ActiveSetBoolean, applied to every Tool; the
                // delegate receives the Tool and the new bool.
                [ShimMethod("set_Active", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, "set_Active", typeof(void), new Type[] {
                            typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Assign 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, Tool> AssignTool
            {
                // The delegate receives the Tool being assigned into first and the argument Tool
                // second.
                [ShimMethod("Assign", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "Assign", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Tools.Tool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ChartEvent 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, System.EventArgs> ChartEventEventArgs
            {
                // Replaces the non-public ChartEvent handler on all Tools; the first delegate
                // argument identifies which Tool raised it.
                [ShimMethod("ChartEvent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "ChartEvent", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Clone 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Tool, System.Object> Clone
            {
                // Clone replacement for every Tool, matched with Type.EmptyTypes to the
                // parameterless overload.
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, "Clone", typeof(System.Object), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 Description 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Tool, System.String> DescriptionGet
            {
                // Description getter replacement for all Tools; the delegate can vary its answer
                // by inspecting the Tool argument.
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Dispose 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, System.Boolean> DisposeBoolean
            {
                // Targets Dispose(bool) on every Tool; the public parameterless Dispose is not
                // matched.
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "Dispose", typeof(void), new Type[] {
                            typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBitmapEditor 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Tool, System.Drawing.Image> GetBitmapEditor
            {
                // GetBitmapEditor replacement for every Tool, returning the delegate's Image.
                [ShimMethod("GetBitmapEditor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, "GetBitmapEditor", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// 获取或设置 KeyEvent 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs
            {
                // Non-public KeyEvent replacement for all Tools; arguments are the Tool followed
                // by the KeyEventArgs.
                [ShimMethod("KeyEvent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "KeyEvent", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 MouseEvent 的填充实现。
            /// </summary>
            public static FakesDelegates.RefAction<Tool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                // The delegate takes the Tool first, then MouseEventKinds, MouseEventArgs and the
                // Cursor by reference, which it may overwrite.
                [ShimMethod("MouseEvent", 36)]
                set
                {
                    // As in the instance version, only the Cursor parameter type is by-ref, and
                    // the match must include all three types to hit this overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "MouseEvent", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.MouseEventKinds),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// 获取或设置 OnDisposing 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool> OnDisposing
            {
                // Action<Tool> rather than Action because the Tool being disposed is passed in.
                [ShimMethod("OnDisposing", 36)]
                set
                {
                    // Type.EmptyTypes matches OnDisposing's empty parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "OnDisposing", typeof(void), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 SeriesEvent 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, System.EventArgs> SeriesEventEventArgs
            {
                // Non-public SeriesEvent replacement for every Tool, with the Tool and EventArgs
                // as arguments.
                [ShimMethod("SeriesEvent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "SeriesEvent", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetActive 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, System.Boolean> SetActiveBoolean
            {
                // SetActive(bool) replacement for all Tools; this stays separate from the
                // set_Active setter shimmed by ActiveSetBoolean above.
                [ShimMethod("SetActive", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "SetActive", typeof(void), new Type[] {
                            typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetChart 的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Tool, Steema.TeeChart.Chart> SetChartChart
            {
                // SetChart replacement for every Tool; the delegate gets the Tool and the Chart
                // being assigned.
                [ShimMethod("SetChart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Tool), null, "SetChart", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Summary 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Tool, System.String> SummaryGet
            {
                // Summary getter replacement applied to all Tools.
                [ShimMethod("get_Summary", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, "get_Summary", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 ToString 的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Tool, System.String> ToString01
            {
                // Named ToString01 but registered under the method name ToString, so it replaces
                // the same method as the instance-level ToString property, for every Tool.
                [ShimMethod("ToString", 20)]
                set
                {
                    // The string returned by the delegate becomes the result of ToString for any
                    // Tool without a more specific replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Tool), null, "ToString", typeof(string));
                }
            }
        }
    }
}
