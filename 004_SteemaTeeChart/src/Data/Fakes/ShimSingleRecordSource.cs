/*
 * Redirects calls on SingleRecordSource objects to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime along
 * with the target member's name, return type and parameter types, which together pick the exact
 * member to replace. Properties on ShimSingleRecordSource itself register against the single
 * object held in Instance. The constructor shims, the Behavior setter and the nested AllInstances
 * class register against the SingleRecordSource type as a whole. The registrations only act while
 * a ShimsContext is open, so tests set these properties inside that scope.
 */
namespace Steema.TeeChart.Data.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System;


    /// <summary>
    /// SingleRecordSource 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Data.SingleRecordSource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SingleRecordSource 的填充码")]
    public  class ShimSingleRecordSource : ShimBase<SingleRecordSource>
    {
        
        
        /// <summary>
        /// 初始化要填充的实例
        /// </summary>
        public ShimSingleRecordSource()
        {
        }
        
        /// <summary>
        /// 将实例化创建的实例绑定到正在填充的实例
        /// </summary>
        /// <param name="instance">
        /// 实例化的 Steema.TeeChart.Data.SingleRecordSource 已创建，并将绑定到相应的填充代码造型的实例
        /// </param>
        public ShimSingleRecordSource(global::Steema.TeeChart.Data.SingleRecordSource instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// AddFromAdapterIDataAdapter 填充的替换
        /// </summary>
        public FakesDelegates.Action<global::System.Data.IDataAdapter> AddFromAdapterIDataAdapter
        {
            // The attribute names AddFromAdapter, the same string the setter body passes to
            // ShimRuntime, which ties this property to that one method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFromAdapter", 36)]
            set
            {
                // AddFromAdapter is registered through SetShimNonPublicInstance, as is
                // AddFromTable, while the property and RefreshData shims use the public variant,
                // so the runtime looks it up among non-public instance methods. Uncurrify widens
                // the test's Action<IDataAdapter> into a delegate that also takes the
                // SingleRecordSource as its first argument, the shape the runtime calls. Passing
                // this.Instance limits the replacement to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Data.IDataAdapter>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "AddFromAdapter", 
            typeof(void), 
            new System.Type[] { typeof(global::System.Data.IDataAdapter)});
            }
        }
        
        /// <summary>
        /// AddFromTableDataTable 填充的替换
        /// </summary>
        public FakesDelegates.Action<global::System.Data.DataTable> AddFromTableDataTable
        {
            // Same pairing as for AddFromAdapter, here with AddFromTable; the {DataTable} Type
            // array below selects the overload that takes one DataTable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFromTable", 36)]
            set
            {
                // Example: with AddFromTableDataTable = t => seen = t, each call to AddFromTable
                // on Instance hands its DataTable to the test and skips the real body. Other
                // SingleRecordSource objects are not affected by this instance-level registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Data.DataTable>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "AddFromTable", 
            typeof(void), 
            new System.Type[] { typeof(global::System.Data.DataTable)});
            }
        }
        
        /// <summary>
        /// 将行为初始化为使用已由 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> 指定的当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so this attaches to the SingleRecordSource
            // type and affects every instance, not only the one this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为初始化为抛出 <see cref="Microsoft.QualityTools.Testing.Fakes.ShimNotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also routed through Behavior, so the change is type-wide. It governs the members
            // that have no delegate assigned.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有实例设置填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back through this property.
            set
            {
                // AttachToType keys the behavior to typeof(SingleRecordSource) rather than to
                // Instance. That is why this property and both BehaveAs methods are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.SingleRecordSource), value);
            }
        }
        
        /// <summary>
        /// 为目标实例启用造型
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSingleRecordSource Bind(global::System.ComponentModel.IComponent target)
        {
            // Checked before calling ShimRuntime, so a null target fails with the parameter name
            // "target" and nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, is the only thing that separates this call from
            // the IDisposable overload. It tells the runtime which interface to bind between this
            // shim and target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SingleRecordSource, global::Steema.TeeChart.Data.Fakes.ShimSingleRecordSource, System.ComponentModel.IComponent>(this, target);
            // Returns this so a test can chain further setup on the same shim.
            return this;
        }
        
        /// <summary>
        /// 为目标实例启用造型
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSingleRecordSource Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent derives from IDisposable, so an argument typed as IComponent or any
            // component class resolves to the other overload. To reach this one, the caller must
            // pass a value whose static type is IDisposable, for example by casting.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SingleRecordSource, global::Steema.TeeChart.Data.Fakes.ShimSingleRecordSource, System.IDisposable>(this, target);
            // Returns this for chaining, as the IComponent overload does.
            return this;
        }
        
        /// <summary>
        /// 构造函数的 SingleRecordSource 填充代码
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource> Constructor
        {
            // Static because no instance exists yet when a constructor runs; the attribute names
            // ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null instead of an instance makes the replacement apply to every object
                // built with the parameterless constructor. The empty Type array is what selects
                // that overload. The delegate receives the object under construction as its only
                // argument, so the test can initialise it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            ".ctor", 
            typeof(void), 
            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 构造函数的 SingleRecordSource 填充代码
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, object, string[]> ConstructorObjectStringArray
        {
            // Carries the same ".ctor" name as the other two constructor shims; only the Type
            // array in the body tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // {object, string[]} selects the two-argument constructor. The delegate gets the
                // new object first, then the object and string[] arguments in declaration order.
                // No Uncurrify is applied because the delegate type already starts with
                // SingleRecordSource.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            ".ctor", 
            typeof(void), 
            new System.Type[] { typeof(object), typeof(string[])});
            }
        }
        
        /// <summary>
        /// 构造函数的 SingleRecordSource 填充代码
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, object, string[], global::System.Windows.Forms.CurrencyManager> ConstructorObjectStringArrayCurrencyManager
        {
            // Third constructor shim, distinguished from the others only by its parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Each registration names one exact parameter list. Setting
                // ConstructorObjectStringArray therefore leaves this three-argument constructor
                // running normally, and the reverse also holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            ".ctor", 
            typeof(void), 
            new System.Type[] { typeof(object), typeof(string[]), typeof(global::System.Windows.Forms.CurrencyManager)});
            }
        }
        
        /// <summary>
        /// get_DataSource 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Func<object> DataSourceGet
        {
            // Property getters are shimmed through their accessor name, here get_DataSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                // Uncurrify turns the test's Func<object> into a delegate that takes the
                // SingleRecordSource first and ignores it. With DataSourceGet = () => table,
                // reading DataSource on Instance yields table. The typeof(object) return type and
                // empty parameter list are part of the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Object>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "get_DataSource", 
            typeof(object), 
            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_DataSource(System.Object) 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Action<object> DataSourceSetObject
        {
            // The setter accessor is registered on its own. Replacing only this leaves
            // get_DataSource on the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // The value the code under test assigns to DataSource arrives as the delegate's
                // only argument; the instance argument added by Uncurrify is dropped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Object>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "set_DataSource", 
            typeof(void), 
            new System.Type[] { typeof(object)});
            }
        }
        
        /// <summary>
        /// get_Position 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Func<int> PositionGet
        {
            // Getter for Position, looked up by name with an int return and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                // Example: PositionGet = () => 3 is wrapped by Uncurrify<SingleRecordSource, int>
                // into a delegate returning 3 for any instance argument. Because it is bound to
                // Instance, Position reads 3 on that object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Int32>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "get_Position", 
            typeof(int), 
            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_Position(System.Int32) 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Action<int> PositionSetInt32
        {
            // Pairs with PositionGet, but the two are registered separately and either can be set
            // without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                // Here Uncurrify<SingleRecordSource, int> wraps an Action<int>, so the int
                // assigned to Position reaches the test's delegate in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Int32>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "set_Position", 
            typeof(void), 
            new System.Type[] { typeof(int)});
            }
        }
        
        /// <summary>
        /// get_RecordCurrency 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.CurrencyManager> RecordCurrencyGet
        {
            // Getter for RecordCurrency, whose declared return type is CurrencyManager.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordCurrency", 20)]
            set
            {
                // The CurrencyManager return type is given twice: as Uncurrify's second type
                // argument and as the lookup's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Windows.Forms.CurrencyManager>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "get_RecordCurrency", 
            typeof(global::System.Windows.Forms.CurrencyManager), 
            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_RecordCurrency(System.Windows.Forms.CurrencyManager) 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.CurrencyManager> RecordCurrencySetCurrencyManager
        {
            // Setter counterpart for RecordCurrency, registered independently of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecordCurrency", 20)]
            set
            {
                // The {CurrencyManager} parameter list and void return select set_RecordCurrency;
                // the assigned manager is passed to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.Windows.Forms.CurrencyManager>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "set_RecordCurrency", 
            typeof(void), 
            new System.Type[] { typeof(global::System.Windows.Forms.CurrencyManager)});
            }
        }
        
        /// <summary>
        /// RefreshData() 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Action RefreshData
        {
            // RefreshData is the one instance method here with no parameters and no return value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshData", 20)]
            set
            {
                // Uncurrify with a single type argument wraps a plain Action into one that takes
                // the SingleRecordSource. With RefreshData = () => { }, calling RefreshData on
                // Instance does nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "RefreshData", 
            typeof(void), 
            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_ValueMembers 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Func<string[]> ValueMembersGet
        {
            // Getter for ValueMembers, returning string[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueMembers", 20)]
            set
            {
                // The delegate's string[] result becomes the ValueMembers value seen on Instance,
                // in place of the real getter's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.String[]>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "get_ValueMembers", 
            typeof(string[]), 
            new System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_ValueMembers(System.String[]) 中的 SingleRecordSource 填充代码
        /// </summary>
        public FakesDelegates.Action<string[]> ValueMembersSetStringArray
        {
            // Setter counterpart for ValueMembers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueMembers", 20)]
            set
            {
                // The {string[]} parameter list and void return select set_ValueMembers; the
                // assigned array reaches the delegate as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SingleRecordSource, System.String[]>(value), 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            this.Instance, 
            "set_ValueMembers", 
            typeof(void), 
            new System.Type[] { typeof(string[])});
            }
        }
        
        /// <summary>
        /// 为当前填充实例中的所有实例公开 SingleRecordSource 的静态填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AddFromAdapterIDataAdapter 填充的替换
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, global::System.Data.IDataAdapter> AddFromAdapterIDataAdapter
            {
                // Same target and attribute as the instance-level AddFromAdapterIDataAdapter, but
                // static and type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFromAdapter", 36)]
                set
                {
                    // value is passed without Uncurrify because its delegate type already starts
                    // with SingleRecordSource, and null in place of an instance makes it cover
                    // every object. The first argument lets one delegate tell which object was
                    // called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "AddFromAdapter", 
            typeof(void), 
            new System.Type[] { typeof(global::System.Data.IDataAdapter)});
                }
            }
            
            /// <summary>
            /// AddFromTableDataTable 填充的替换
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, global::System.Data.DataTable> AddFromTableDataTable
            {
                // Type-wide counterpart of AddFromTableDataTable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFromTable", 36)]
                set
                {
                    // Non-public lookup as in the instance version; the delegate receives the
                    // called object and its DataTable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "AddFromTable", 
            typeof(void), 
            new System.Type[] { typeof(global::System.Data.DataTable)});
                }
            }
            
            /// <summary>
            /// get_DataSource 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Data.SingleRecordSource, object> DataSourceGet
            {
                // Type-wide shim for the DataSource getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set
                {
                    // Example: DataSourceGet = s => map[s] can return a different source for each
                    // SingleRecordSource, because the called object is the delegate's argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "get_DataSource", 
            typeof(object), 
            new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_DataSource(System.Object) 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, object> DataSourceSetObject
            {
                // Type-wide shim for the DataSource setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set
                {
                    // The delegate receives the object being assigned to and the new value, in
                    // that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "set_DataSource", 
            typeof(void), 
            new System.Type[] { typeof(object)});
                }
            }
            
            /// <summary>
            /// get_Position 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Data.SingleRecordSource, int> PositionGet
            {
                // Type-wide shim for the Position getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    // A delegate such as s => 0 makes Position read 0 on every SingleRecordSource.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "get_Position", 
            typeof(int), 
            new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Position(System.Int32) 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, int> PositionSetInt32
            {
                // Type-wide shim for the Position setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    // The delegate receives the object and the int being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "set_Position", 
            typeof(void), 
            new System.Type[] { typeof(int)});
                }
            }
            
            /// <summary>
            /// get_RecordCurrency 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Data.SingleRecordSource, global::System.Windows.Forms.CurrencyManager> RecordCurrencyGet
            {
                // Type-wide shim for the RecordCurrency getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordCurrency", 20)]
                set
                {
                    // The delegate is called with the object whose RecordCurrency is read and
                    // returns the CurrencyManager to hand back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "get_RecordCurrency", 
            typeof(global::System.Windows.Forms.CurrencyManager), 
            new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_RecordCurrency(System.Windows.Forms.CurrencyManager) 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, global::System.Windows.Forms.CurrencyManager> RecordCurrencySetCurrencyManager
            {
                // Type-wide shim for the RecordCurrency setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecordCurrency", 20)]
                set
                {
                    // The delegate receives the object and the CurrencyManager being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "set_RecordCurrency", 
            typeof(void), 
            new System.Type[] { typeof(global::System.Windows.Forms.CurrencyManager)});
                }
            }
            
            /// <summary>
            /// RefreshData() 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource> RefreshData
            {
                // Type-wide shim for RefreshData.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshData", 20)]
                set
                {
                    // The delegate takes only the SingleRecordSource being refreshed, matching the
                    // empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "RefreshData", 
            typeof(void), 
            new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_ValueMembers 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Data.SingleRecordSource, string[]> ValueMembersGet
            {
                // Type-wide shim for the ValueMembers getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueMembers", 20)]
                set
                {
                    // The delegate is called with the object and returns the string[] to report
                    // for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "get_ValueMembers", 
            typeof(string[]), 
            new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_ValueMembers(System.String[]) 中的 SingleRecordSource 填充代码
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Data.SingleRecordSource, string[]> ValueMembersSetStringArray
            {
                // Type-wide shim for the ValueMembers setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueMembers", 20)]
                set
                {
                    // The delegate receives the object and the string[] being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Steema.TeeChart.Data.SingleRecordSource), 
            null, 
            "set_ValueMembers", 
            typeof(void), 
            new System.Type[] { typeof(string[])});
                }
            }
        }
    }
}
