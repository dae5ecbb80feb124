#pragma warning disable 1591

namespace Steema.TeeChart.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>
    /// DataExportFormat 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DataExportFormat 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.DataExportFormat))]
    public class ShimDataExportFormat : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.DataExportFormat>
    {
        /// <summary>
        /// 初始化填充码对象
        /// </summary>
        public ShimDataExportFormat()
        {
        }
        
        /// <summary>
        /// 创建用于填充实际实例 <see cref="DataExportFormat"/> 的填充码。
        /// </summary>
        /// <param name="instance">调用构造函数时要填充的实例。</param>
        public ShimDataExportFormat(global::Steema.TeeChart.Export.DataExportFormat instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将进入类型的任何实例的当前填充行为重置为其默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any DataExportFormat member without its own detour run its real
            // code. A test can therefore shim one or two members and let the rest behave normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将输入类型的任何实例的行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member of the type that lacks an explicit detour throw
            // ShimNotImplementedException when it is called. This exposes calls the test did not
            // plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置传入类型的任何对象的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the behavior attached last cannot be read back
            // through this class. To change it, assign it again.
            set
            {
                // The behavior is attached to the DataExportFormat type, not to one object, so it
                // is the fallback for members that lack their own detour on every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.DataExportFormat), value);
            }
        }
        
        /// <summary>
        /// 设置构造函数调用时回调此方法的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat> Constructor
        {
            // In this class the second attribute argument is always 20 when the setter calls
            // SetShimPublicInstance and always 36 when it calls SetShimNonPublicInstance. Keep
            // each pair in step when editing a member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Constructor delegate already takes the object being built, so it is passed
                // without Uncurrify and with a null target, and it covers every use of the
                // parameterless constructor. The detour runs in place of the real constructor
                // body, so whatever that body would initialise is left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置构造函数调用时回调此方法的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Chart> ConstructorChart
        {
            // All three constructor setters use the same ".ctor" name. Only the parameter type
            // array passed to ShimRuntime tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array holding Chart selects the one-argument constructor. For example, new
                // DataExportFormat(chart) calls the delegate as (instance, chart).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 设置构造函数调用时回调此方法的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Chart, Steema.TeeChart.Styles.Series> ConstructorChartSeries
        {
            // This works like ConstructorChart, but for the two-argument constructor. The delegate
            // receives the new instance first, then the constructor's arguments in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array must list Chart and then Series, matching the order of the delegate's
                // parameters after the instance. Reordering it would describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(Steema.TeeChart.Chart),
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard
        {
            // CopyToClipboard is a public instance method with no parameters and no result,
            // shimmed here for the single wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyToClipboard", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the
                // DataExportFormat as its first argument, the form ShimRuntime stores. Passing
                // this.Instance limits the detour to the object this shim was built around.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "CopyToClipboard", typeof(void));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet
        {
            // get_DataFormat is bound as non-public, unlike the public Include* getters, so this
            // replaces an accessor that outside callers cannot reach directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFormat", 36)]
            set
            {
                // typeof(string) is passed with the name so the runtime can match the accessor's
                // signature, and it must agree with the Func<string> result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, string>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "get_DataFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetContent
        {
            // GetContent is a non-public instance method that returns a string. Shimming it here
            // fixes the string it returns for this one object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContent", 36)]
            set
            {
                // Uncurrify turns the Func<string> into Func<DataExportFormat, string>. Whatever
                // the delegate returns is what callers of GetContent on this instance receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, string>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "GetContent", typeof(string));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> HasColorsSeries
        {
            // HasColors takes a Series and returns a bool. The Series suffix in the property name
            // marks that parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasColors", 36)]
            set
            {
                // The one-element Series array pins the signature. After Uncurrify the delegate is
                // called as (instance, series), and its bool result goes back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Styles.Series, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "HasColors", typeof(bool), new global::System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> HasLabelsSeries
        {
            // HasLabels mirrors HasColors: it is non-public, takes one Series argument and returns
            // a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasLabels", 36)]
            set
            {
                // The detour is bound to this.Instance only. Other DataExportFormat objects keep
                // whatever behavior AllInstances or Behavior gives them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Styles.Series, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "HasLabels", typeof(bool), new global::System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> HasNoMandatoryValuesSeries
        {
            // HasNoMandatoryValues is also non-public with a Series argument and a bool result,
            // and it follows the same binding pattern as HasColors and HasLabels.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasNoMandatoryValues", 36)]
            set
            {
                // Returning a fixed true or false from the delegate steers any caller of
                // HasNoMandatoryValues on this instance, without building a Series that passes the
                // real check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Styles.Series, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "HasNoMandatoryValues", typeof(bool), new global::System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 设置要用于 IncludeHeader 的存根实现的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeHeaderGet
        {
            // Getter detours use the get_ prefix and no parameter types, and the matching set_
            // detour is a separate property. Shimming one accessor leaves the other running real
            // code or the Behavior fallback.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeHeader", 20)]
            set
            {
                // After Uncurrify the Func<bool> becomes Func<DataExportFormat, bool>. For
                // example, IncludeHeaderGet = () => false makes this object's IncludeHeader read
                // false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "get_IncludeHeader", typeof(bool));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeHeaderSetBoolean
        {
            // Setter detours return void and take the assigned value as their only parameter after
            // the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeHeader", 20)]
            set
            {
                // With this detour in place, format.IncludeHeader = true calls the delegate with
                // true and the real setter does not run. A later read through the real getter may
                // therefore not reflect the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "set_IncludeHeader", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置要用于 IncludeIndex 的存根实现的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeIndexGet
        {
            // The public IncludeIndex getter is bound per instance in the same way as
            // IncludeHeader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeIndex", 20)]
            set
            {
                // The bool return type and an empty parameter list identify get_IncludeIndex.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "get_IncludeIndex", typeof(bool));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeIndexSetBoolean
        {
            // The public set_IncludeIndex receives its bool argument in the delegate, after the
            // instance that Uncurrify supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeIndex", 20)]
            set
            {
                // If both IncludeIndex accessors are shimmed, a test can keep the value in its own
                // variable so that reads and writes on this object stay consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "set_IncludeIndex", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置要用于 IncludeLabels 的存根实现的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeLabelsGet
        {
            // The public IncludeLabels getter is bound to the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeLabels", 20)]
            set
            {
                // For example, IncludeLabelsGet = () => true makes IncludeLabels read true on this
                // object while other instances are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "get_IncludeLabels", typeof(bool));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeLabelsSetBoolean
        {
            // This is the IncludeLabels setter, with the same shape as the other Include* setters:
            // one bool in, nothing out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeLabels", 20)]
            set
            {
                // The bool type array matches the single parameter of set_IncludeLabels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "set_IncludeLabels", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置要用于 IncludeSeriesTitle 的存根实现的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeSeriesTitleGet
        {
            // The public IncludeSeriesTitle getter is bound per instance and returns a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeSeriesTitle", 20)]
            set
            {
                // The return type bool with no parameter types locates get_IncludeSeriesTitle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "get_IncludeSeriesTitle", typeof(bool));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeSeriesTitleSetBoolean
        {
            // The IncludeSeriesTitle setter takes one bool, like the other Include* setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeSeriesTitle", 20)]
            set
            {
                // Once this is set, assignments to IncludeSeriesTitle on this instance go to the
                // delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, bool>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "set_IncludeSeriesTitle", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxSeriesCount
        {
            // MaxSeriesCount is a non-public method, not a property. It has no get_ prefix and is
            // bound under its plain name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxSeriesCount", 36)]
            set
            {
                // The Func<int> supplies the count directly. For example, () => 1 makes this
                // instance report 1 whatever the real method would compute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, int>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "MaxSeriesCount", typeof(int));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> PointToStringInt32
        {
            // PointToString is non-public, and the Int32 suffix marks its single int parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToString", 36)]
            set
            {
                // After Uncurrify the delegate receives (instance, n) and returns the string for
                // that call. For example, n => n.ToString() yields "3" when called with 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, int, string>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "PointToString", typeof(string), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Prepare
        {
            // Prepare is non-public, takes no arguments and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prepare", 36)]
            set
            {
                // Assigning an empty delegate here turns Prepare into a no-op for this instance,
                // so none of the real method's effects happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "Prepare", typeof(void));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream
        {
            // Save has two public overloads, and both use the attribute name "Save". This property
            // covers the Stream overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set
            {
                // The typeof(Stream) array is what separates this detour from SaveString, because
                // both overloads share the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, System.IO.Stream>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "Save", typeof(void), new global::System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString
        {
            // This covers the string overload of the public Save method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set
            {
                // The string type array selects Save(string). A test can capture the argument here
                // and assert on it while the real Save(string) does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, string>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "Save", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置要用于 Series 的存根实现的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> SeriesGet
        {
            // This shims the public Series getter for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
            set
            {
                // The Series return type passed here matches the Func<Series> result of the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "get_Series", typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SeriesGuessContentsSeries
        {
            // SeriesGuessContents is non-public, takes a Series and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesGuessContents", 36)]
            set
            {
                // After Uncurrify the delegate gets (instance, series). An empty body skips
                // whatever the real method does with that series on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "SeriesGuessContents", typeof(void), new global::System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SeriesSetSeries
        {
            // This shims the public Series setter, which takes one Series value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
            set
            {
                // The void return and single Series parameter identify set_Series. Assignments to
                // Series on this instance then reach the delegate only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "set_Series", typeof(void), new global::System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 设置要用于 TextLineSeparator 的存根实现的方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextLineSeparatorGet
        {
            // This shims the public TextLineSeparator getter, which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLineSeparator", 20)]
            set
            {
                // For example, TextLineSeparatorGet = () => "|" makes this object report "|" as
                // its separator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, string>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "get_TextLineSeparator", typeof(string));
            }
        }
        
        /// <summary>
        /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextLineSeparatorSetString
        {
            // This shims the TextLineSeparator setter, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLineSeparator", 20)]
            set
            {
                // The string type array matches set_TextLineSeparator. The real setter is bypassed
                // while this detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExportFormat, string>(), typeof(Steema.TeeChart.Export.DataExportFormat), this.Instance, "set_TextLineSeparator", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 表示将影响选定类型的所有实例的填充行为的填充码。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplayAttribute("DataExportFormat.AllInstances 的填充码")]
        public static class AllInstances
        {
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat> CopyToClipboard
            {
                // Every setter in AllInstances passes null as the target, so the detour covers all
                // DataExportFormat objects. Each delegate therefore takes the instance as its
                // first parameter and needs no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyToClipboard", 20)]
                set
                {
                    // Here the delegate receives the DataExportFormat that CopyToClipboard was
                    // called on, which lets one detour tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "CopyToClipboard", typeof(void));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, string> DataFormatGet
            {
                // This is the type-wide counterpart of the per-instance DataFormatGet, with the
                // same non-public binding.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFormat", 36)]
                set
                {
                    // The delegate gets the instance and returns the string that get_DataFormat
                    // yields for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "get_DataFormat", typeof(string));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, string> GetContent
            {
                // GetContent is shimmed for every instance. The delegate can branch on the
                // instance it receives to return different strings.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContent", 36)]
                set
                {
                    // The null target together with the non-public binding matches GetContent on
                    // any object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "GetContent", typeof(string));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, global::Steema.TeeChart.Styles.Series, bool> HasColorsSeries
            {
                // HasColors is shimmed for all instances, and the delegate takes (instance,
                // series).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasColors", 36)]
                set
                {
                    // The Series type array pins the overload as in the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "HasColors", typeof(bool), new global::System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, global::Steema.TeeChart.Styles.Series, bool> HasLabelsSeries
            {
                // HasLabels is shimmed type-wide, with the same parameters and result as
                // HasColors.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasLabels", 36)]
                set
                {
                    // The null target makes this apply to objects that were never wrapped in a
                    // ShimDataExportFormat.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "HasLabels", typeof(bool), new global::System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, global::Steema.TeeChart.Styles.Series, bool> HasNoMandatoryValuesSeries
            {
                // HasNoMandatoryValues is shimmed type-wide, with an (instance, series) delegate
                // that returns a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasNoMandatoryValues", 36)]
                set
                {
                    // Since every object shares this detour, one delegate decides the result for
                    // all series checks during the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "HasNoMandatoryValues", typeof(bool), new global::System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// 设置要用于 IncludeHeader 的存根实现的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeHeaderGet
            {
                // The public IncludeHeader getter is shimmed for every instance, and the delegate
                // maps the instance to a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeHeader", 20)]
                set
                {
                    // No parameter types are passed because the getter takes none.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "get_IncludeHeader", typeof(bool));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeHeaderSetBoolean
            {
                // The public IncludeHeader setter is shimmed for all instances, and the delegate
                // takes (instance, value).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeHeader", 20)]
                set
                {
                    // The bool array matches the setter's one parameter, and the real store is
                    // skipped on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "set_IncludeHeader", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置要用于 IncludeIndex 的存根实现的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeIndexGet
            {
                // The IncludeIndex getter is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeIndex", 20)]
                set
                {
                    // For example, (f) => true makes IncludeIndex read true on every
                    // DataExportFormat.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "get_IncludeIndex", typeof(bool));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeIndexSetBoolean
            {
                // The IncludeIndex setter is shimmed type-wide, and the delegate sees which object
                // is being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeIndex", 20)]
                set
                {
                    // The bool type array identifies set_IncludeIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "set_IncludeIndex", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置要用于 IncludeLabels 的存根实现的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeLabelsGet
            {
                // The IncludeLabels getter is shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeLabels", 20)]
                set
                {
                    // The delegate's bool result replaces the real getter for every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "get_IncludeLabels", typeof(bool));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeLabelsSetBoolean
            {
                // The IncludeLabels setter is shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeLabels", 20)]
                set
                {
                    // It takes the same single bool parameter as the per-instance
                    // IncludeLabelsSetBoolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "set_IncludeLabels", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置要用于 IncludeSeriesTitle 的存根实现的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeSeriesTitleGet
            {
                // The IncludeSeriesTitle getter is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeSeriesTitle", 20)]
                set
                {
                    // The bool return type with no parameters identifies the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "get_IncludeSeriesTitle", typeof(bool));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, bool> IncludeSeriesTitleSetBoolean
            {
                // The IncludeSeriesTitle setter is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeSeriesTitle", 20)]
                set
                {
                    // Assignments on any instance reach the delegate as (instance, value).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "set_IncludeSeriesTitle", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, int> MaxSeriesCount
            {
                // The non-public MaxSeriesCount is shimmed for all instances, and the delegate
                // maps an instance to an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxSeriesCount", 36)]
                set
                {
                    // For example, (f) => 0 makes every object report zero, independent of its
                    // real state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "MaxSeriesCount", typeof(int));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, int, string> PointToStringInt32
            {
                // The non-public PointToString is shimmed for all instances, and the delegate
                // takes (instance, int) and returns a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToString", 36)]
                set
                {
                    // The int type array selects this signature, as in the per-instance
                    // PointToStringInt32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "PointToString", typeof(string), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat> Prepare
            {
                // The non-public Prepare is shimmed type-wide, and the delegate gets only the
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prepare", 36)]
                set
                {
                    // An empty delegate here makes Prepare do nothing on every object while the
                    // shims context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "Prepare", typeof(void));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, global::System.IO.Stream> SaveStream
            {
                // The Stream overload of Save is shimmed for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set
                {
                    // The Stream type array keeps this separate from the string overload that
                    // shares the name Save.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "Save", typeof(void), new global::System.Type[] {
                                typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, string> SaveString
            {
                // The string overload of Save is shimmed for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set
                {
                    // The string type array selects Save(string), and the delegate receives
                    // (instance, argument).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "Save", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置要用于 Series 的存根实现的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, global::Steema.TeeChart.Styles.Series> SeriesGet
            {
                // The public Series getter is shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set
                {
                    // The delegate returns the Series that every object reports, optionally chosen
                    // per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "get_Series", typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, global::Steema.TeeChart.Styles.Series> SeriesGuessContentsSeries
            {
                // The non-public SeriesGuessContents is shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesGuessContents", 36)]
                set
                {
                    // The Series type array and void return identify the method, and the delegate
                    // takes (instance, series).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "SeriesGuessContents", typeof(void), new global::System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, global::Steema.TeeChart.Styles.Series> SeriesSetSeries
            {
                // The public Series setter is shimmed type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
                set
                {
                    // Any assignment to Series on any object goes to the delegate with that object
                    // and the new Series.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "set_Series", typeof(void), new global::System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// 设置要用于 TextLineSeparator 的存根实现的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExportFormat, string> TextLineSeparatorGet
            {
                // The public TextLineSeparator getter is shimmed for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLineSeparator", 20)]
                set
                {
                    // The string return type with no parameters identifies get_TextLineSeparator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "get_TextLineSeparator", typeof(string));
                }
            }
            
            /// <summary>
            /// For instructions on how to override this method, see https://msdn.microsoft.com/en-us/library/hh549175.aspx#overridingtemplate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExportFormat, string> TextLineSeparatorSetString
            {
                // The TextLineSeparator setter is shimmed for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLineSeparator", 20)]
                set
                {
                    // The string type array matches the setter's single parameter, and the real
                    // setter does not run on any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Export.DataExportFormat), null, "set_TextLineSeparator", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
