/*
 * Lets tests replace the behavior of SummarySource methods with Microsoft Fakes detours, either on
 * one wrapped object or on every object of the type. Each setter hands a delegate to ShimRuntime
 * together with the target method's name, return type and parameter types, and that triple is how
 * overloads such as the two constructors are told apart. Instance setters first uncurry the
 * caller's delegate so it also receives the object, then register it against this.Instance. The
 * AllInstances and static constructor setters pass null instead. Behavior and the BehaveAs methods
 * attach a rule to the whole type, and Bind redirects an interface's members to another object.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>
    /// SummarySource 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Data.SummarySource))]
    [global::System.Diagnostics.DebuggerDisplay("SummarySource 的填充码")]
    public class ShimSummarySource : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Data.SummarySource>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSummarySource"/> 类的新实例 。
        /// </summary>
        public ShimSummarySource()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimSummarySource"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimSummarySource(global::Steema.TeeChart.Data.SummarySource instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 AddFromAdapter 方法为 void AddFromAdapter(IDataAdapter ADataAdapter) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDataAdapter> AddFromAdapterIDataAdapter
        {
            // The second argument is 36 on every non-public target in this class and 20 on every
            // public one, matching whether the setter below calls SetShimNonPublicInstance or
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "AddFromAdapter",
                36)]
            set
            {
                // Uncurrify turns the caller's one-argument delegate into one that also takes the
                // SummarySource, so the runtime can invoke it like an instance method. Passing
                // this.Instance limits the detour to that one object, and the IDataAdapter type
                // array picks the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource, global::System.Data.IDataAdapter>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "AddFromAdapter", typeof(void), new[] { typeof(global::System.Data.IDataAdapter) });
            }
        }

        /// <summary>
        /// 设置 AddFromTable 方法为 void AddFromTable(DataTable ATable) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddFromTableDataTable
        {
            // Same pairing as AddFromAdapter: 36 goes with the non-public registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "AddFromTable",
                36)]
            set
            {
                // The target is found by the string name and the DataTable parameter type, so a
                // rename or signature change in SummarySource leaves this registration with
                // nothing to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource, global::System.Data.DataTable>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "AddFromTable", typeof(void), new[] { typeof(global::System.Data.DataTable) });
            }
        }

        /// <summary>
        /// 将“当前”行为分配给填充类型的所有方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the rule is attached to the whole type and not
            // only to the methods that have a detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将“未实现”行为分配给填充类型的所有方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calls into SummarySource members that have no detour of their own fail
            // with an exception instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要用作类型 <see cref="global::Steema.TeeChart.Data.SummarySource"/> 中实现的所有方法的行为的全局规则。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the rule is attached to the type and cannot be read back through this
            // property.
            set
            {
                // Attaches to typeof(SummarySource) itself rather than to this wrapper's Instance,
                // which is why the property is static and affects every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.SummarySource), value);
            }
        }

        /// <summary>
        /// 将对象绑定到作为参数传递<paramref name="target"/>到方法中的新填充会自动与指定的目标一起执行。 
        /// </summary>
        /// <param name="target">要绑定到的目标</param>
        public ShimSummarySource Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is rejected before the runtime call, so nothing is registered for a missing
            // target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SummarySource, ShimSummarySource, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets the IComponent and IDisposable overloads be chained on one shim.
            return this;
        }

        /// <summary>
        /// 将对象绑定到作为参数传递<paramref name="target"/>到方法中的新填充会自动与指定的目标一起执行。  
        /// </summary>
        /// <param name="target">要绑定到的目标</param>
        public ShimSummarySource Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload; the two overloads differ only in which
            // interface is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SummarySource, ShimSummarySource, global::System.IDisposable>(this, target);
            // Returns the same shim so further setup can follow in one expression.
            return this;
        }

        /// <summary>
        /// 定义所有实例的填充码成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 AddFromAdapter 方法为 void AddFromAdapter(IDataAdapter ADataAdapter) 的填充码 。
            /// </summary>
            /// <remarks>此方法不能被重写</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SummarySource, global::System.Data.IDataAdapter> AddFromAdapterIDataAdapter
            {
                // Static counterpart of the instance setter: the delegate already takes the
                // SummarySource as its first argument, so it needs no uncurrying.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "AddFromAdapter",
                    36)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // SummarySource object rather than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "AddFromAdapter", typeof(void), new[] { typeof(global::System.Data.IDataAdapter) });
                }
            }

            /// <summary>
            /// 设置 AddFromTable 方法为 void AddFromTable(DataTable ATable) 的填充码 。
            /// </summary>
            /// <remarks>此方法不能被重写</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SummarySource, global::System.Data.DataTable> AddFromTableDataTable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "AddFromTable",
                    36)]
                set
                {
                    // As with AddFromAdapter, null as the instance spreads the detour to all
                    // objects, and the DataTable type array selects the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "AddFromTable", typeof(void), new[] { typeof(global::System.Data.DataTable) });
                }
            }

            /// <summary>
            /// 设置 SummarySource.get_DataSource() 的填充码 。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SummarySource, object> DataSourceGet
            {
                // Properties are shimmed through their compiled accessor names, get_DataSource
                // here, with object as return type and an empty parameter array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_DataSource",
                    20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "get_DataSource", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 SummarySource.set_DataSource(object value) 的填充码 。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SummarySource, object> DataSourceSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_DataSource",
                    20)]
                set
                {
                    // The setter accessor returns void and takes the new value as its one object
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "set_DataSource", typeof(void), new[] { typeof(object) });
                }
            }

            /// <summary>
            /// 设置 SummarySource.RefreshData() 的填充码 。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SummarySource> RefreshData
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "RefreshData",
                    20)]
                set
                {
                    // RefreshData is public, so this uses SetShimPublicInstance, unlike the
                    // non-public AddFrom methods above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "RefreshData", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 SummarySource.StrToDBGroup(string AValue) 的填充码 。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SummarySource, string, DataGroup> StrToDBGroupString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "StrToDBGroup",
                    36)]
                set
                {
                    // The DataGroup return type is part of the lookup along with the single string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "StrToDBGroup", typeof(DataGroup), new[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SummarySource.StrToDBOrder(string AValue) 的填充码 。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SummarySource, string, global::Steema.TeeChart.Styles.ValueListOrder> StrToDBOrderString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "StrToDBOrder",
                    36)]
                set
                {
                    // The lookup needs ValueListOrder as the return type and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "StrToDBOrder", typeof(global::Steema.TeeChart.Styles.ValueListOrder), new[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SummarySource.TeeGetDBPart(int APos, string ADefault) 的填充码 。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SummarySource, int, string, string> TeeGetDBPartInt32String
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "TeeGetDBPart",
                    36)]
                set
                {
                    // The type array order, int then string, must match TeeGetDBPart(int APos,
                    // string ADefault), and the delegate's arguments follow the same order after
                    // the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, "TeeGetDBPart", typeof(string), new[] { typeof(int), typeof(string) });
                }
            }
        }

        /// <summary>
        /// 设置 SummarySource.RefreshData() 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "RefreshData",
                20)]
            set
            {
                // Uncurrify with only the SummarySource type argument adapts a parameterless
                // Action into one that takes the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "RefreshData", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 SummarySource() 的填充码 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SummarySource> Constructor
        {
            // Constructor shims are static because no wrapped object exists yet when they are set;
            // the delegate receives each object being constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor",
                20)]
            set
            {
                // Both constructor shims register under .ctor, so the empty type array is all that
                // separates this one from ConstructorObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 SummarySource(object AOwner) 的填充码 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SummarySource, object> ConstructorObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor",
                20)]
            set
            {
                // The single object entry in the type array selects SummarySource(object AOwner).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SummarySource), null, ".ctor", typeof(void), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 SummarySource.get_DataSource() 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_DataSource",
                20)]
            set
            {
                // Registers against this.Instance only; other SummarySource objects are not
                // touched by this setter and need AllInstances.DataSourceGet instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource, object>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "get_DataSource", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 SummarySource.set_DataSource(object value) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_DataSource",
                20)]
            set
            {
                // The uncurried delegate receives the instance and then the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource, object>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "set_DataSource", typeof(void), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 SummarySource.StrToDBGroup(string AValue) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, DataGroup> StrToDBGroupString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "StrToDBGroup",
                36)]
            set
            {
                // Uncurry type arguments list the instance, the string parameter and the DataGroup
                // result, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource, string, DataGroup>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "StrToDBGroup", typeof(DataGroup), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SummarySource.StrToDBOrder(string AValue) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Steema.TeeChart.Styles.ValueListOrder> StrToDBOrderString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "StrToDBOrder",
                36)]
            set
            {
                // Uncurry type arguments end with ValueListOrder, the result type, after the
                // instance and the string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource, string, global::Steema.TeeChart.Styles.ValueListOrder>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "StrToDBOrder", typeof(global::Steema.TeeChart.Styles.ValueListOrder), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SummarySource.TeeGetDBPart(int APos, string ADefault) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string> TeeGetDBPartInt32String
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "TeeGetDBPart",
                36)]
            set
            {
                // Uncurry type arguments list the instance, int, string and the string result,
                // matching the type array passed next.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SummarySource, int, string, string>(value), typeof(global::Steema.TeeChart.Data.SummarySource), this.Instance, "TeeGetDBPart", typeof(string), new[] { typeof(int), typeof(string) });
            }
        }
    }
}
