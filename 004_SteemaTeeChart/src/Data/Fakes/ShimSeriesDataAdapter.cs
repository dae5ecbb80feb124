/*
 * Lets tests replace what SeriesDataAdapter methods, constructors and property accessors do,
 * either for one wrapped adapter or for every adapter. Each setter-only property passes its
 * delegate to ShimRuntime with the target member's name, return type and parameter types, so
 * exactly one overload is detoured. The instance-level properties first uncurry the delegate so it
 * also receives the adapter, then register it against the wrapped Instance. The nested
 * AllInstances class and the static constructor hooks register with a null instance, so they match
 * any adapter. Behavior decides what members without a detour do for the whole type, and the Bind
 * overloads tie one interface of the adapter to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Data.Common;
using Shims = Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>SeriesDataAdapter 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Data.SeriesDataAdapter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SeriesDataAdapter 的填充码")]
    public class ShimSeriesDataAdapter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Data.SeriesDataAdapter>
    {
        /// <summary>采用默认实例初始化 SeriesDataAdapter 的 <see cref="ShimSeriesDataAdapter" /> 类的新实例。</summary>
        public ShimSeriesDataAdapter()
        {
        }

        /// <summary>采用特定 SeriesDataAdapter 实例初始化 SeriesDataAdapter 的 <see cref="ShimSeriesDataAdapter" /> 类的新实例。</summary>
        public ShimSeriesDataAdapter(global::Steema.TeeChart.Data.SeriesDataAdapter instance)
            : base(instance)
        {
        }

        /// <summary>让所有未实现的代码像直接调用原始代码一样工作。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member without its own detour run the adapter's real code,
            // so a test only has to shim the calls it cares about and everything else behaves
            // normally.
            Behavior = Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>让所有未实现的代码引发 <see cref="global::System.NotImplementedException"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any SeriesDataAdapter member that has no detour throws
            // NotImplementedException, which makes an unexpected call fail loudly instead of
            // silently running real code.
            Behavior = Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 SeriesDataAdapter 类型的所有方法的填充码行为。</summary>
        public static Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back through
            // this shim, and both BehaveAs methods work only by assigning here.
            set
            {
                // The behavior is attached to the type, not to Instance, so it applies to every
                // SeriesDataAdapter, including adapters created after this call and ones never
                // wrapped by a shim.
                Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), value);
            }
        }
        /// <summary>使用此实例绑定填充码。</summary>
        public ShimSeriesDataAdapter Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target throws ArgumentNullException with the parameter name before
            // ShimRuntime.Bind is reached.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument limits this binding to the IComponent interface; the
            // adapter's other interfaces are handled only through their own Bind overloads.
            Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SeriesDataAdapter, ShimSeriesDataAdapter, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, for example new
            // ShimSeriesDataAdapter(a).Bind(component).Bind(disposable) binds two interfaces on
            // the same shim in one expression.
            return this;
        }

        /// <summary>使用此实例绑定填充码。</summary>
        public ShimSeriesDataAdapter Bind(global::System.ICloneable target)
        {
            // Same null guard as the other overloads, so a missing target fails here with the
            // parameter name.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Only the ICloneable interface is covered by this call; an argument whose static type
            // implements both ICloneable and IComponent matches neither overload better, so C#
            // needs a cast to pick one.
            Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SeriesDataAdapter, ShimSeriesDataAdapter, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>使用此实例绑定填充码。</summary>
        public ShimSeriesDataAdapter Bind(global::System.IDisposable target)
        {
            // Null targets are rejected here as in every Bind overload.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // IComponent derives from IDisposable, so an argument typed as IComponent picks the
            // IComponent overload under C# overload rules; cast it to IDisposable to reach this
            // one.
            Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SeriesDataAdapter, ShimSeriesDataAdapter, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>使用此实例绑定填充码。</summary>
        public ShimSeriesDataAdapter Bind(global::System.Data.IDataAdapter target)
        {
            // The guard runs first, so ShimRuntime never receives a null target from this
            // overload.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IDataAdapter interface only; the generic arguments name the shimmed type,
            // this shim type and the interface in that order.
            Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SeriesDataAdapter, ShimSeriesDataAdapter, global::System.Data.IDataAdapter>(this, target);
            return this;
        }

        /// <summary>使用此实例绑定填充码。</summary>
        public ShimSeriesDataAdapter Bind(global::System.Data.IDbDataAdapter target)
        {
            // A null target throws before binding, matching the other four overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // IDbDataAdapter derives from IDataAdapter, so an argument whose static type
            // implements IDbDataAdapter lands here rather than in the IDataAdapter overload unless
            // it is cast.
            Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SeriesDataAdapter, ShimSeriesDataAdapter, global::System.Data.IDbDataAdapter>(this, target);
            return this;
        }
        /// <summary>获取或设置方法 AddColumns(DataTable) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddColumnsDataTable
        {
            // NonPublic in the attribute matches the hidden AddColumns method, which is why the
            // setter uses the non-public registration call rather than the public one.
            [Shims.ShimMethodAttribute("AddColumns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the adapter
                // first; registering it against Instance means only the wrapped adapter's
                // AddColumns(DataTable) calls reach the delegate, with typeof(void) as the
                // required return type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataTable> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataTable>(); Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "AddColumns", typeof(void), new global::System.Type[] { typeof(global::System.Data.DataTable) });
            }
        
        }

        /// <summary>获取或设置方法 get_Chart() 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart> ChartGet
        {
            // Only the getter of the Chart property is detoured; set_Chart is a separate accessor
            // with its own hook below and keeps following the type's behavior.
            [Shims.ShimMethodAttribute("get_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless get_Chart and the Chart return
                // type must match. Example: ChartGet = () => c on a shim wrapping adapter a makes
                // a.Chart return c, while another adapter b is untouched by this delegate.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "get_Chart", typeof(global::Steema.TeeChart.Chart), new global::System.Type[] {});
            }
        
        }

        /// <summary>获取或设置方法 set_Chart(Chart) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ChartSetChart
        {
            // Public binding flags here match the public setter accessor of Chart.
            [Shims.ShimMethodAttribute("set_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // After uncurrying, the delegate receives the wrapped adapter and the Chart being
                // assigned, so a test can record or redirect the assignment instead of letting it
                // reach the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Chart> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Chart>(); Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "set_Chart", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        
        }

        /// <summary>获取或设置方法 .ctor() 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter> Constructor
        {
            // Constructor hooks are static because no shim instance exists before an adapter is
            // built; all three hooks share the .ctor name and differ only in their parameter type
            // lists.
            [Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance with an empty parameter list targets the parameterless
                // constructor of every adapter; the delegate receives the adapter under
                // construction and runs in place of the real constructor body.
                Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        
        }

        /// <summary>获取或设置方法 .ctor(Chart) 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Same .ctor name as the other two constructor hooks; the Chart parameter type passed
            // below is what picks this overload.
            [Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate gets the adapter under construction first and the Chart argument
                // second. Example: ConstructorChart = (a, c) => { } makes new SeriesDataAdapter(c)
                // skip the real constructor body for every adapter.
                Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        
        }

        /// <summary>获取或设置方法 .ctor(Series) 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // Matches the public constructor that takes a Series, as opposed to the Chart overload
            // above.
            [Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Swapping the Series type in this array for Chart would hook the constructor
                // above instead, since the name alone cannot tell the three constructors apart.
                Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
            }
        
        }
        /// <summary>获取或设置方法 CreateRowUpdatedEvent(DataRow, IDbCommand, StatementType, DataTableMapping) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatedEventArgs> CreateRowUpdatedEventDataRowIDbCommandStatementTypeDataTableMapping
        {
            // A non-public instance method, so registration goes through SetShimNonPublicInstance
            // with the flags declared here.
            [Shims.ShimMethodAttribute("CreateRowUpdatedEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The four parameter types must be listed in the real method's order (DataRow,
                // IDbCommand, StatementType, DataTableMapping) and the return type must be
                // RowUpdatedEventArgs; the uncurried delegate takes the adapter as a fifth,
                // leading argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatedEventArgs> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatedEventArgs>(); Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "CreateRowUpdatedEvent", typeof(global::System.Data.Common.RowUpdatedEventArgs), new global::System.Type[] { typeof(global::System.Data.DataRow), typeof(global::System.Data.IDbCommand), typeof(global::System.Data.StatementType), typeof(global::System.Data.Common.DataTableMapping) });
            }
        
        }

        /// <summary>获取或设置方法 CreateRowUpdatingEvent(DataRow, IDbCommand, StatementType, DataTableMapping) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatingEventArgs> CreateRowUpdatingEventDataRowIDbCommandStatementTypeDataTableMapping
        {
            // Companion of the hook above for the event raised before a row is updated; it is also
            // non-public.
            [Shims.ShimMethodAttribute("CreateRowUpdatingEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Identical parameter list to CreateRowUpdatedEvent, so only the method name and
                // the RowUpdatingEventArgs return type separate the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatingEventArgs> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatingEventArgs>(); Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "CreateRowUpdatingEvent", typeof(global::System.Data.Common.RowUpdatingEventArgs), new global::System.Type[] { typeof(global::System.Data.DataRow), typeof(global::System.Data.IDbCommand), typeof(global::System.Data.StatementType), typeof(global::System.Data.Common.DataTableMapping) });
            }
        
        }

        /// <summary>获取或设置方法 Fill(DataSet) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataSet, int> FillDataSet
        {
            // Fill(DataSet) is public, hence the public flags and registration call.
            [Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's int result becomes Fill's return value. Example: FillDataSet = ds
                // => 3 on a shim wrapping adapter a makes a.Fill(ds) return 3 without touching ds
                // unless the delegate does.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, int> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, int>(); Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "Fill", typeof(int), new global::System.Type[] { typeof(global::System.Data.DataSet) });
            }
        
        }

        /// <summary>获取或设置方法 FillSchema(DataSet, SchemaType) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataSet, global::System.Data.SchemaType, global::System.Data.DataTable[]> FillSchemaDataSetSchemaType
        {
            // FillSchema is public and takes two arguments, so the type array below has two
            // entries.
            [Shims.ShimMethodAttribute("FillSchema", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the adapter, the DataSet and the SchemaType, and its
                // DataTable[] result is returned to the caller; returning an empty array hands
                // callers zero tables.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, global::System.Data.SchemaType, global::System.Data.DataTable[]> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, global::System.Data.SchemaType, global::System.Data.DataTable[]>(); Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "FillSchema", typeof(global::System.Data.DataTable[]), new global::System.Type[] { typeof(global::System.Data.DataSet), typeof(global::System.Data.SchemaType) });
            }
        
        }

        /// <summary>获取或设置方法 OnRowUpdated(RowUpdatedEventArgs) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.Common.RowUpdatedEventArgs> OnRowUpdatedRowUpdatedEventArgs
        {
            // Hooks the protected-style OnRowUpdated callback, registered as non-public.
            [Shims.ShimMethodAttribute("OnRowUpdated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A void Action, so nothing the delegate returns is used; the adapter and the
                // RowUpdatedEventArgs are passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatedEventArgs> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatedEventArgs>(); Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "OnRowUpdated", typeof(void), new global::System.Type[] { typeof(global::System.Data.Common.RowUpdatedEventArgs) });
            }
        
        }

        /// <summary>获取或设置方法 OnRowUpdating(RowUpdatingEventArgs) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.Common.RowUpdatingEventArgs> OnRowUpdatingRowUpdatingEventArgs
        {
            // Mirror of the OnRowUpdated hook for the callback taking RowUpdatingEventArgs.
            [Shims.ShimMethodAttribute("OnRowUpdating", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only the wrapped adapter's OnRowUpdating calls are redirected because Instance
                // is passed instead of null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatingEventArgs> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatingEventArgs>(); Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "OnRowUpdating", typeof(void), new global::System.Type[] { typeof(global::System.Data.Common.RowUpdatingEventArgs) });
            }
        
        }

        /// <summary>获取或设置方法 RowChanged(Object, DataRowChangeEventArgs) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Data.DataRowChangeEventArgs> RowChangedObjectDataRowChangeEventArgs
        {
            // RowChanged has the shape of a DataRow change handler (sender object,
            // DataRowChangeEventArgs) and is non-public.
            [Shims.ShimMethodAttribute("RowChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // After uncurrying the delegate takes three arguments: the adapter, then the
                // sender object, then the event arguments, matching the two-entry type array after
                // the implicit adapter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, object, global::System.Data.DataRowChangeEventArgs> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, object, global::System.Data.DataRowChangeEventArgs>(); Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "RowChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Data.DataRowChangeEventArgs) });
            }
        
        }

        /// <summary>获取或设置方法 get_Series() 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> SeriesGet
        {
            // Detours only the Series getter; set_Series has its own hook below.
            [Shims.ShimMethodAttribute("get_Series", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Empty parameter list and a Series return type pick get_Series. Example:
                // SeriesGet = () => s makes the wrapped adapter's Series property return s.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "get_Series", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[] {});
            }
        
        }

        /// <summary>获取或设置方法 set_Series(Series) 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SeriesSetSeries
        {
            // The public setter accessor of Series, hooked separately from its getter.
            [Shims.ShimMethodAttribute("set_Series", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the wrapped adapter and the Series being assigned; if it
                // does nothing, the assignment is dropped for that adapter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Styles.Series> del = value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Styles.Series>(); Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "set_Series", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
            }
        
        }

        /// <summary>获取或设置方法 ShouldSerializeTableMappings() 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTableMappings
        {
            // A non-public bool method with no parameters, registered through the non-public call.
            [Shims.ShimMethodAttribute("ShouldSerializeTableMappings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate's bool becomes the method's result for the wrapped adapter only;
                // other adapters are unaffected by it.
                Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.SeriesDataAdapter, bool>(), typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), Instance, "ShouldSerializeTableMappings", typeof(bool), new global::System.Type[] {});
            }
        
        }

        /// <summary>SeriesDataAdapter 的所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 AddColumns(DataTable) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataTable> AddColumnsDataTable
            {
                // Every hook in AllInstances already takes the adapter as its first argument, so
                // no uncurrying is needed, and each registers with a null instance so it matches
                // any SeriesDataAdapter.
                [Shims.ShimMethodAttribute("AddColumns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate is registered as given. Example:
                    // AllInstances.AddColumnsDataTable = (a, t) => { } makes AddColumns(DataTable)
                    // do nothing on every adapter, wrapped or not.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataTable> del = value; Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "AddColumns", typeof(void), new global::System.Type[] { typeof(global::System.Data.DataTable) });
                }
            
            }

            /// <summary>获取或设置方法 get_Chart() 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Chart> ChartGet
            {
                // Public getter flags, as in the instance-level ChartGet hook.
                [Shims.ShimMethodAttribute("get_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null in place of Instance widens the detour to every adapter; the delegate
                    // reads the adapter it is called on from its first argument.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "get_Chart", typeof(global::Steema.TeeChart.Chart), new global::System.Type[] {});
                }
            
            }

            /// <summary>获取或设置方法 set_Chart(Chart) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Chart> ChartSetChart
            {
                // Public setter accessor of Chart, hooked for all adapters at once.
                [Shims.ShimMethodAttribute("set_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the adapter and the assigned Chart, so one hook can tell
                    // adapters apart by its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Chart> del = value; Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "set_Chart", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
                }
            
            }
            /// <summary>获取或设置方法 CreateRowUpdatedEvent(DataRow, IDbCommand, StatementType, DataTableMapping) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatedEventArgs> CreateRowUpdatedEventDataRowIDbCommandStatementTypeDataTableMapping
            {
                // Non-public flags match the hidden CreateRowUpdatedEvent method.
                [Shims.ShimMethodAttribute("CreateRowUpdatedEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same signature match as the instance-level hook, but with a null instance so
                    // every adapter's call reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatedEventArgs> del = value; Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "CreateRowUpdatedEvent", typeof(global::System.Data.Common.RowUpdatedEventArgs), new global::System.Type[] { typeof(global::System.Data.DataRow), typeof(global::System.Data.IDbCommand), typeof(global::System.Data.StatementType), typeof(global::System.Data.Common.DataTableMapping) });
                }
            
            }

            /// <summary>获取或设置方法 CreateRowUpdatingEvent(DataRow, IDbCommand, StatementType, DataTableMapping) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatingEventArgs> CreateRowUpdatingEventDataRowIDbCommandStatementTypeDataTableMapping
            {
                // Non-public hook for CreateRowUpdatingEvent across all adapters.
                [Shims.ShimMethodAttribute("CreateRowUpdatingEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameter types and RowUpdatingEventArgs return type must match the real
                    // method exactly for the overload to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataRow, global::System.Data.IDbCommand, global::System.Data.StatementType, global::System.Data.Common.DataTableMapping, global::System.Data.Common.RowUpdatingEventArgs> del = value; Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "CreateRowUpdatingEvent", typeof(global::System.Data.Common.RowUpdatingEventArgs), new global::System.Type[] { typeof(global::System.Data.DataRow), typeof(global::System.Data.IDbCommand), typeof(global::System.Data.StatementType), typeof(global::System.Data.Common.DataTableMapping) });
                }
            
            }

            /// <summary>获取或设置方法 Fill(DataSet) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, int> FillDataSet
            {
                // Public Fill(DataSet) hook shared by every adapter.
                [Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.FillDataSet = (a, ds) => 0 makes Fill return 0 on
                    // every adapter, so callers that count filled rows see none.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, int> del = value; Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "Fill", typeof(int), new global::System.Type[] { typeof(global::System.Data.DataSet) });
                }
            
            }

            /// <summary>获取或设置方法 FillSchema(DataSet, SchemaType) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, global::System.Data.SchemaType, global::System.Data.DataTable[]> FillSchemaDataSetSchemaType
            {
                // Public FillSchema hook across all instances.
                [Shims.ShimMethodAttribute("FillSchema", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the adapter, DataSet and SchemaType in that order and
                    // supplies the DataTable[] result for every adapter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.DataSet, global::System.Data.SchemaType, global::System.Data.DataTable[]> del = value; Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "FillSchema", typeof(global::System.Data.DataTable[]), new global::System.Type[] { typeof(global::System.Data.DataSet), typeof(global::System.Data.SchemaType) });
                }
            
            }

            /// <summary>获取或设置方法 OnRowUpdated(RowUpdatedEventArgs) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatedEventArgs> OnRowUpdatedRowUpdatedEventArgs
            {
                // Non-public OnRowUpdated callback, detoured for all adapters.
                [Shims.ShimMethodAttribute("OnRowUpdated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the instance argument is null, this detour also covers adapters
                    // created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatedEventArgs> del = value; Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "OnRowUpdated", typeof(void), new global::System.Type[] { typeof(global::System.Data.Common.RowUpdatedEventArgs) });
                }
            
            }

            /// <summary>获取或设置方法 OnRowUpdating(RowUpdatingEventArgs) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatingEventArgs> OnRowUpdatingRowUpdatingEventArgs
            {
                // Non-public OnRowUpdating callback, detoured for all adapters.
                [Shims.ShimMethodAttribute("OnRowUpdating", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Void return, so only the delegate's side effects matter; the adapter comes
                    // first, then the RowUpdatingEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::System.Data.Common.RowUpdatingEventArgs> del = value; Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "OnRowUpdating", typeof(void), new global::System.Type[] { typeof(global::System.Data.Common.RowUpdatingEventArgs) });
                }
            
            }

            /// <summary>获取或设置方法 RowChanged(Object, DataRowChangeEventArgs) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, object, global::System.Data.DataRowChangeEventArgs> RowChangedObjectDataRowChangeEventArgs
            {
                // Non-public RowChanged handler, matched by its object and DataRowChangeEventArgs
                // parameters.
                [Shims.ShimMethodAttribute("RowChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate's first argument is the adapter, the second the sender, the
                    // third the change arguments, so sender and adapter can differ.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, object, global::System.Data.DataRowChangeEventArgs> del = value; Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "RowChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.Data.DataRowChangeEventArgs) });
                }
            
            }

            /// <summary>获取或设置方法 get_Series() 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Styles.Series> SeriesGet
            {
                // Public Series getter for every adapter.
                [Shims.ShimMethodAttribute("get_Series", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.SeriesGet = a => s makes the Series property of any
                    // adapter return the same s.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "get_Series", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[] {});
                }
            
            }

            /// <summary>获取或设置方法 set_Series(Series) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Styles.Series> SeriesSetSeries
            {
                // Public Series setter for every adapter.
                [Shims.ShimMethodAttribute("set_Series", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The assigned Series arrives as the second argument; the real setter does not
                    // run for any adapter while this detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesDataAdapter, global::Steema.TeeChart.Styles.Series> del = value; Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "set_Series", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
                }
            
            }

            /// <summary>获取或设置方法 ShouldSerializeTableMappings() 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesDataAdapter, bool> ShouldSerializeTableMappings
            {
                // Non-public ShouldSerializeTableMappings for every adapter.
                [Shims.ShimMethodAttribute("ShouldSerializeTableMappings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The bool the delegate returns is the method's result on whichever adapter is
                    // passed as its only argument.
                    Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesDataAdapter), null, "ShouldSerializeTableMappings", typeof(bool), new global::System.Type[] {});
                }
            
            }

        }
    }
}
