namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Custom 的填充码")]
    [ShimClass(typeof(Custom))]
    public class ShimCustom : ShimBase<Custom>
    {
        public ShimCustom()
        {
        }
        
        public ShimCustom(Custom instance) : 
                base(instance)
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray
        {
            [ShimMethod("AddPoints", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, Array>(), typeof(Custom), Instance, "AddPoints", typeof(void), new Type[] {
                            typeof(Array)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.CalculateEventHandler> CalculateEventAddCalculateEventHandler
        {
            [ShimMethod("add_CalculateEvent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, CalculateEventHandler>(), typeof(Custom), Instance, "add_CalculateEvent", typeof(void), new Type[] {
                            typeof(CalculateEventHandler)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.CalculateEventHandler> CalculateEventRemoveCalculateEventHandler
        {
            [ShimMethod("remove_CalculateEvent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, CalculateEventHandler>(), typeof(Custom), Instance, "remove_CalculateEvent", typeof(void), new Type[] {
                            typeof(CalculateEventHandler)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, string>(), typeof(Custom), Instance, "Description", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumPointsGet
        {
            [ShimMethod("get_NumPoints", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, int>(), typeof(Custom), Instance, "get_NumPoints", typeof(int), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumPointsSetInt32
        {
            [ShimMethod("set_NumPoints", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, int>(), typeof(Custom), Instance, "set_NumPoints", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StartXGet
        {
            [ShimMethod("get_StartX", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, double>(), typeof(Custom), Instance, "get_StartX", typeof(double), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartXSetDouble
        {
            [ShimMethod("set_StartX", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Custom, double>(), typeof(Custom), Instance, "set_StartX", typeof(void), new Type[] {
                            typeof(double)});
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
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Custom), value);
            }
        }
        
        public ShimCustom Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Custom, ShimCustom, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimCustom Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Custom, ShimCustom, System.IDisposable>(this, target);
            return this;
        }
        
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom, System.Array> AddPointsArray
            {
                [ShimMethod("AddPoints", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "AddPoints", typeof(void), new Type[] {
                                typeof(Array)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom, Steema.TeeChart.CalculateEventHandler> CalculateEventAddCalculateEventHandler
            {
                [ShimMethod("add_CalculateEvent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "add_CalculateEvent", typeof(void), new Type[] {
                                typeof(CalculateEventHandler)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom, Steema.TeeChart.CalculateEventHandler> CalculateEventRemoveCalculateEventHandler
            {
                [ShimMethod("remove_CalculateEvent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "remove_CalculateEvent", typeof(void), new Type[] {
                                typeof(CalculateEventHandler)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom, string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "Description", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom, int> NumPointsGet
            {
                [ShimMethod("get_NumPoints", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "get_NumPoints", typeof(int), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom, int> NumPointsSetInt32
            {
                [ShimMethod("set_NumPoints", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "set_NumPoints", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom, double> StartXGet
            {
                [ShimMethod("get_StartX", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "get_StartX", typeof(double), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom, double> StartXSetDouble
            {
                [ShimMethod("set_StartX", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Custom), null, "set_StartX", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
