namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Cumulative 的填充码")]
    [ShimClass(typeof(Cumulative))]
    public class ShimCumulative : ShimBase<Cumulative>
    {
        public ShimCumulative()
        {
        }
        
        public ShimCumulative(Cumulative instance) : 
                base(instance)
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
        {
            [ShimMethod("CalculateMany", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cumulative, System.Collections.ArrayList, int, double>(), typeof(Cumulative), Instance, "CalculateMany", typeof(double), new Type[] {
                            typeof(ArrayList),
                            typeof(int)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            [ShimMethod("Calculate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cumulative, Series, int, int, double>(), typeof(Cumulative), Instance, "Calculate", typeof(double), new Type[] {
                            typeof(Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cumulative> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Cumulative), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cumulative, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Cumulative), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cumulative, string>(), typeof(Cumulative), Instance, "Description", typeof(string), new Type[0]);
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Cumulative), value);
            }
        }
        
        public ShimCumulative Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Cumulative, ShimCumulative, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimCumulative Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Cumulative, ShimCumulative, System.IDisposable>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cumulative, System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
            {
                [ShimMethod("CalculateMany", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Cumulative), null, "CalculateMany", typeof(double), new Type[] {
                                typeof(ArrayList),
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cumulative, Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                [ShimMethod("Calculate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Cumulative), null, "Calculate", typeof(double), new Type[] {
                                typeof(Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cumulative, string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Cumulative), null, "Description", typeof(string), new Type[0]);
                }
            }
        }
    }
}
