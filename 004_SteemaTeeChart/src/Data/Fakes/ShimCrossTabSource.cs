using System;
using System.Data;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>Steema.TeeChart.Data.CrossTabSource 的填充码</summary>
    [DebuggerDisplay("CrossTabSource 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.Data.CrossTabSource))]
    public class ShimCrossTabSource : ShimBase<global::Steema.TeeChart.Data.CrossTabSource>
    {
        /// <summary>初始化填充链接的 <see cref="ShimCrossTabSource"/> 实例。每次访问填充码时指向一个新实例。</summary>
        public ShimCrossTabSource()
        {
        }

        /// <summary>初始化填充链接的 <see cref="ShimCrossTabSource"/> 实例并使其指向指定的实例。</summary>
        /// <param name="instance">填充链接的实例将指向的 <see cref="global::Steema.TeeChart.Data.CrossTabSource" /> 实例。</param>
        public ShimCrossTabSource(global::Steema.TeeChart.Data.CrossTabSource instance) : base(instance)
        {
        }

        /// <summary>获取填充码的默认行为值。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type decides what unshimmed members of
                // CrossTabSource do while shims are active. It applies to the whole type, not only
                // to the instance this shim wraps. The property has only a setter, so the current
                // default cannot be read back from here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.CrossTabSource), value);
            }
        }

        /// <summary>将默认行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call to whatever ShimBehaviors.Current holds at the time
            // of the call, so changing ShimBehaviors.Current later also changes how this type
            // behaves.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将默认行为设置为不执行行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any CrossTabSource member that has no delegate assigned throws
            // when it is called. A test then fails on an unexpected call instead of quietly
            // running library code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将 Behaviors 设置为填充链接的实例。</summary>
        /// <param name="target">填充链接的实例将要绑定到的目标对象。</param>
        /// <returns>填充后的对象。</returns>
        public ShimCrossTabSource Bind(IDisposable target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target surfaces as
            // ArgumentNullException naming "target" rather than as a failure inside the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // Routes the IDisposable members of the shimmed instance to target, so disposing the
            // shimmed CrossTabSource runs target's implementation. Only this one interface is
            // affected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.CrossTabSource, ShimCrossTabSource, IDisposable>(this, target);
            // Returning this lets Bind calls and delegate assignments be chained on one shim.
            return this;
        }

        /// <summary>将 Behaviors 设置为填充链接的实例。</summary>
        /// <param name="target">填充链接的实例将要绑定到的目标对象。</param>
        /// <returns>填充后的对象。</returns>
        public ShimCrossTabSource Bind(System.ComponentModel.IComponent target)
        {
            // Same guard as the IDisposable overload. The two overloads differ only in which
            // interface is routed.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // Routes the IComponent members of the shimmed instance to target. Members outside
            // that interface keep their own or shimmed behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.CrossTabSource, ShimCrossTabSource, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>获取填充 <c>System.Boolean Steema.TeeChart.Data.CrossTabSource.CaseSensitive()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CaseSensitiveGet
        {
            // Every per-instance setter below follows one pattern. The name must be the CLR
            // accessor name, here get_CaseSensitive. The return type and the parameter-type array
            // must match the real signature exactly, or no method is found to detour.
            [ShimMethod("get_CaseSensitive", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the delegate, which has no receiver parameter, in one that takes
                // the CrossTabSource first and ignores it. Passing Instance limits the detour to
                // the one object this shim wraps, so other CrossTabSource objects are untouched.
                // The detour only takes effect while a ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.Boolean>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "get_CaseSensitive", typeof(System.Boolean), new System.Type[0]);
            }
        }


        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.CaseSensitive(System.Boolean value)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CaseSensitiveSetBoolean
        {
            // A setter delegate receives the assigned value as its only argument, and the real
            // setter body does not run. The paired getter therefore still returns the old value
            // unless it is shimmed too.
            [ShimMethod("set_CaseSensitive", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and a one-element array holding Boolean pick out the setter. The
                // array must follow the real parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.Boolean>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "set_CaseSensitive", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>获取填充 <c>Void .ctor()</c> 的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource> Constructor
        {
            // Constructor shims are static because no instance exists yet. Null is passed as the
            // instance, and the delegate receives the object being built as its first argument, so
            // it applies to every CrossTabSource constructed while it is set.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>获取填充 <c>Void .ctor(System.Object dataSource)</c> 的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.Object> ConstructorObject
        {
            // This overload is told apart from the parameterless one only by the Type array
            // holding Object, since both register under ".ctor". The delegate gets the new object
            // followed by the dataSource argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Object) });
            }
        }

        /// <summary>获取填充 <c>System.Object Steema.TeeChart.Data.CrossTabSource.DataSource()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> DataSourceGet
        {
            [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.Object>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "get_DataSource", typeof(System.Object), new System.Type[0]);
            }
        }


        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.DataSource(System.Object value)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> DataSourceSetObject
        {
            [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned object reaches the delegate as-is. Whatever the delegate does with
                // it replaces the real setter, including any handling the real setter would give a
                // null or an unsupported source.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.Object>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "set_DataSource", typeof(void), new System.Type[] { typeof(System.Object) });
            }
        }

        /// <summary>获取填充 <c>Steema.TeeChart.Data.GroupFormula Steema.TeeChart.Data.CrossTabSource.Formula()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.GroupFormula> FormulaGet
        {
            [ShimMethod("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, global::Steema.TeeChart.Data.GroupFormula>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "get_Formula", typeof(Steema.TeeChart.Data.GroupFormula), new System.Type[0]);
            }
        }


        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.Formula(Steema.TeeChart.Data.GroupFormula value)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.GroupFormula> FormulaSetGroupFormula
        {
            [ShimMethod("set_Formula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, global::Steema.TeeChart.Data.GroupFormula>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "set_Formula", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Data.GroupFormula) });
            }
        }

        /// <summary>获取填充 <c>System.String Steema.TeeChart.Data.CrossTabSource.GroupField()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GroupFieldGet
        {
            [ShimMethod("get_GroupField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.String>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "get_GroupField", typeof(System.String), new System.Type[0]);
            }
        }


        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.GroupField(System.String value)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GroupFieldSetString
        {
            [ShimMethod("set_GroupField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.String>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "set_GroupField", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>获取填充 <c>System.String Steema.TeeChart.Data.CrossTabSource.LabelField()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LabelFieldGet
        {
            [ShimMethod("get_LabelField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.String>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "get_LabelField", typeof(System.String), new System.Type[0]);
            }
        }


        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.LabelField(System.String value)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LabelFieldSetString
        {
            [ShimMethod("set_LabelField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.String>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "set_LabelField", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>获取填充 <c>Steema.TeeChart.Styles.Series Steema.TeeChart.Data.CrossTabSource.LocateSeries(System.String tag)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Steema.TeeChart.Styles.Series> LocateSeriesString
        {
            // LocateSeries is non-public, so it has to go through SetShimNonPublicInstance with
            // NonPublic binding flags, and the public variant would not find it. The delegate
            // receives the tag, and its return value stands in for the located Series.
            [ShimMethod("LocateSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.String, Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "LocateSeries", typeof(Steema.TeeChart.Styles.Series), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>获取填充 <c>Void Steema.TeeChart.Data.CrossTabSource.RefreshData()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshData
        {
            // RefreshData is a property of delegate type. Assigning it replaces the refresh for
            // this instance; it does not run a refresh.
            [ShimMethod("RefreshData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver-only Uncurrify overload turns the parameterless Action into one
                // that takes just the CrossTabSource.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "RefreshData", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>获取填充 <c>Steema.TeeChart.Styles.Series Steema.TeeChart.Data.CrossTabSource.Series()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet
        {
            [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "get_Series", typeof(Steema.TeeChart.Styles.Series), new System.Type[0]);
            }
        }


        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.Series(Steema.TeeChart.Styles.Series value)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SeriesSetSeries
        {
            [ShimMethod("set_Series", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "set_Series", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Styles.Series) });
            }
        }

        /// <summary>获取填充 <c>System.String Steema.TeeChart.Data.CrossTabSource.ValueField()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ValueFieldGet
        {
            [ShimMethod("get_ValueField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.String>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "get_ValueField", typeof(System.String), new System.Type[0]);
            }
        }


        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.ValueField(System.String value)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ValueFieldSetString
        {
            [ShimMethod("set_ValueField", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.String>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "set_ValueField", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.AddFromAdapter(System.Data.IDataAdapter adapter)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.IDataAdapter> AddFromAdapterIDataAdapter
        {
            // AddFromAdapter is a non-public loading step. Replacing it lets a test decide what
            // loading from an IDataAdapter does without the real adapter being read.
            [ShimMethod("AddFromAdapter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.Data.IDataAdapter>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "AddFromAdapter", typeof(void), new System.Type[] { typeof(System.Data.IDataAdapter) });
            }
        }

        /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.AddFromTable(System.Data.DataTable dataTable)</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddFromTableDataTable
        {
            // AddFromTable is likewise non-public. The delegate receives the DataTable that would
            // have been loaded and decides what, if anything, is added.
            [ShimMethod("AddFromTable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource, System.Data.DataTable>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "AddFromTable", typeof(void), new System.Type[] { typeof(System.Data.DataTable) });
            }
        }

        /// <summary>获取填充 <c>Void Steema.TeeChart.Data.CrossTabSource.RemoveSeries()</c> 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveSeries
        {
            // RemoveSeries is non-public too, so a delegate here replaces it for this instance
            // through the non-public route.
            [ShimMethod("RemoveSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Data.CrossTabSource>(), typeof(global::Steema.TeeChart.Data.CrossTabSource), Instance, "RemoveSeries", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>填充 <see cref="global::Steema.TeeChart.Data.CrossTabSource"/> 的静态访问器。</summary>
        public static class AllInstances
        {
            /// <summary>获取填充 <c>System.Boolean Steema.TeeChart.Data.CrossTabSource.CaseSensitive()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, System.Boolean> CaseSensitiveGet
            {
                // Delegates set in AllInstances apply to every CrossTabSource, including ones
                // created after the assignment, because null is passed as the instance. Each
                // delegate takes the receiving object as its first argument, so no Uncurrify is
                // needed and one delegate can tell instances apart.
                [ShimMethod("get_CaseSensitive", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "get_CaseSensitive", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.CaseSensitive(System.Boolean value)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.Boolean> CaseSensitiveSetBoolean
            {
                [ShimMethod("set_CaseSensitive", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object first and the new Boolean second, matching
                    // the order of the real setter's receiver and value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "set_CaseSensitive", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>获取填充 <c>System.Object Steema.TeeChart.Data.CrossTabSource.DataSource()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, System.Object> DataSourceGet
            {
                [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "get_DataSource", typeof(System.Object), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.DataSource(System.Object value)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.Object> DataSourceSetObject
            {
                [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "set_DataSource", typeof(void), new System.Type[] { typeof(System.Object) });
                }
            }

            /// <summary>获取填充 <c>Steema.TeeChart.Data.GroupFormula Steema.TeeChart.Data.CrossTabSource.Formula()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, global::Steema.TeeChart.Data.GroupFormula> FormulaGet
            {
                [ShimMethod("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "get_Formula", typeof(Steema.TeeChart.Data.GroupFormula), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.Formula(Steema.TeeChart.Data.GroupFormula value)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, global::Steema.TeeChart.Data.GroupFormula> FormulaSetGroupFormula
            {
                [ShimMethod("set_Formula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "set_Formula", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Data.GroupFormula) });
                }
            }

            /// <summary>获取填充 <c>System.String Steema.TeeChart.Data.CrossTabSource.GroupField()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, System.String> GroupFieldGet
            {
                [ShimMethod("get_GroupField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "get_GroupField", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.GroupField(System.String value)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.String> GroupFieldSetString
            {
                [ShimMethod("set_GroupField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "set_GroupField", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>获取填充 <c>System.String Steema.TeeChart.Data.CrossTabSource.LabelField()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, System.String> LabelFieldGet
            {
                [ShimMethod("get_LabelField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "get_LabelField", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.LabelField(System.String value)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.String> LabelFieldSetString
            {
                [ShimMethod("set_LabelField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "set_LabelField", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>获取填充 <c>Steema.TeeChart.Styles.Series Steema.TeeChart.Data.CrossTabSource.LocateSeries(System.String tag)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, System.String, Steema.TeeChart.Styles.Series> LocateSeriesString
            {
                // This uses the same non-public route as the per-instance LocateSeriesString. The
                // delegate gets the receiving object and then the tag.
                [ShimMethod("LocateSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "LocateSeries", typeof(Steema.TeeChart.Styles.Series), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>获取填充 <c>Void Steema.TeeChart.Data.CrossTabSource.RefreshData()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource> RefreshData
            {
                // The delegate gets the CrossTabSource whose RefreshData was called, so a test can
                // record or filter which instance refreshed.
                [ShimMethod("RefreshData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "RefreshData", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>Steema.TeeChart.Styles.Series Steema.TeeChart.Data.CrossTabSource.Series()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, Steema.TeeChart.Styles.Series> SeriesGet
            {
                [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "get_Series", typeof(Steema.TeeChart.Styles.Series), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.Series(Steema.TeeChart.Styles.Series value)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, Steema.TeeChart.Styles.Series> SeriesSetSeries
            {
                [ShimMethod("set_Series", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "set_Series", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Styles.Series) });
                }
            }

            /// <summary>获取填充 <c>System.String Steema.TeeChart.Data.CrossTabSource.ValueField()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.CrossTabSource, System.String> ValueFieldGet
            {
                [ShimMethod("get_ValueField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "get_ValueField", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.ValueField(System.String value)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.String> ValueFieldSetString
            {
                [ShimMethod("set_ValueField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "set_ValueField", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.AddFromAdapter(System.Data.IDataAdapter adapter)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.Data.IDataAdapter> AddFromAdapterIDataAdapter
            {
                // The delegate receives the object first and then the adapter, in the same order
                // as the real call's receiver and argument.
                [ShimMethod("AddFromAdapter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "AddFromAdapter", typeof(void), new System.Type[] { typeof(System.Data.IDataAdapter) });
                }
            }

            /// <summary>获取填充 <c>void Steema.TeeChart.Data.CrossTabSource.AddFromTable(System.Data.DataTable dataTable)</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource, System.Data.DataTable> AddFromTableDataTable
            {
                [ShimMethod("AddFromTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "AddFromTable", typeof(void), new System.Type[] { typeof(System.Data.DataTable) });
                }
            }

            /// <summary>获取填充 <c>Void Steema.TeeChart.Data.CrossTabSource.RemoveSeries()</c> 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.CrossTabSource> RemoveSeries
            {
                // The non-public flag matches the one used by the per-instance RemoveSeries; a
                // different flag here would fail to find the method.
                [ShimMethod("RemoveSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.CrossTabSource), null, "RemoveSeries", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
