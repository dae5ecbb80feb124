/*
 * Detours members of PerimeterFunction during tests through the Fakes shim runtime. Each setter
 * takes a delegate, describes the target member by declaring type, name, return type and exact
 * parameter types, and registers the delegate with ShimRuntime. Setters on a shim object pass its
 * Instance, so the detour hits only that wrapped object. The static Constructor setters and those
 * in AllInstances pass null, so they apply to every PerimeterFunction. Static Behavior decides
 * what members without a detour do, and the Bind overloads tie the wrapped instance to an
 * interface implementation.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Steema.TeeChart.Functions.PerimeterFunction 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Functions.PerimeterFunction))]
    [System.Diagnostics.DebuggerDisplayAttribute("PerimeterFunction 的填充码")]
    public class ShimPerimeterFunction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Functions.PerimeterFunction>
    {
        
        public ShimPerimeterFunction()
        {
        }
        
        /// <summary>
        /// Wraps an existing PerimeterFunction, kept by the base class as Instance, so the
        /// per-instance setters below register detours for that object alone.
        /// </summary>
        public ShimPerimeterFunction(Steema.TeeChart.Functions.PerimeterFunction instance) : 
                base(instance)
        {
            return;
        }
        
        /// <summary>Sets the stub of PerimeterFunction.AddPoints(Array asXYValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set
            {
                // Uncurrify turns the Action<Array> into Action<PerimeterFunction, Array>, the
                // shape the runtime calls with the receiving object first; passing Instance then
                // limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.PerimeterFunction, System.Array> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.PerimeterFunction, System.Array>(value);
                System.Type type = typeof(Steema.TeeChart.Functions.PerimeterFunction);
                Steema.TeeChart.Functions.PerimeterFunction instance = this.Instance;
                string name = "AddPoints";
                System.Type returnType = typeof(void);
	            // The single Array entry must match the target's parameter list exactly, because
	            // the runtime picks the AddPoints overload by name, return type and these types.
	            System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Array);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>通过填充行为设置填充程序类的所有实例的预期行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever the global current behavior is when a member without
            // a detour is called, so later changes to that behavior still reach this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>通过填充行为设置填充程序类的所有实例的预期行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type that has no detour then throws when called, which shows calls
            // the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为填充程序类的所有实例设定填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to one instance, so it covers
                // every PerimeterFunction object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Functions.PerimeterFunction), value);
            }
        }
        
        /// <summary>将当前填充码绑定到目的类型实例。</summary>
        /// <param name="target">我们要绑定到的类型</param>
        /// <returns>当前填充程序类的实例。</returns>
        public ShimPerimeterFunction Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before the runtime is called, so nothing is bound when the
            // exception is thrown.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
	        // Hands this shim and the target to the runtime, which routes the IComponent members
	        // of the wrapped instance to target; returning this lets Bind calls be chained.
	        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.PerimeterFunction, ShimPerimeterFunction, System.ComponentModel.IComponent>(this, target);
	        return this;
        }
        
        /// <summary>将当前填充码绑定到目的类型实例。</summary>
        /// <param name="target">我们要绑定到的类型</param>
        /// <returns>当前填充程序类的实例。</returns>
        public ShimPerimeterFunction Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same null check and binding as the IComponent overload, applied to the IDisposable
            // members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.PerimeterFunction, ShimPerimeterFunction, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of PerimeterFunction.PerimeterFunction()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.PerimeterFunction> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static because a constructor detour cannot be tied to an object that does not
                // exist yet: the null instance applies it to every construction, and the delegate
                // receives the new object. The empty type array selects the parameterless
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.PerimeterFunction), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PerimeterFunction.PerimeterFunction(Chart c)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.PerimeterFunction, Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.PerimeterFunction, Steema.TeeChart.Chart> shim = value;
                System.Type type = typeof(Steema.TeeChart.Functions.PerimeterFunction);
                string name = ".ctor";
                System.Type returnType = typeof(void);
	            System.Type[] parameterTypes = new System.Type[1];
                // Naming the Chart parameter separates this overload from the parameterless one
                // that shares the .ctor name.
                parameterTypes[0] = typeof(Steema.TeeChart.Chart);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the stub of PerimeterFunction.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // Same steps as AddPointsArray in one statement: the Func<string> is uncurried to
                // take the PerimeterFunction first, and the empty type array picks the
                // parameterless Description.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.PerimeterFunction, string>(value), typeof(Steema.TeeChart.Functions.PerimeterFunction), this.Instance, "Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets all the instances stubs.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of PerimeterFunction.AddPoints(Array asXYValues)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.PerimeterFunction, System.Array> AddPointsArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the
                    // PerimeterFunction as its first argument, and the null instance makes the
                    // detour apply to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.PerimeterFunction, System.Array> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Functions.PerimeterFunction);
                    string name = "AddPoints";
                    System.Type returnType = typeof(void);
	                System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(System.Array);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the stub of PerimeterFunction.Description()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.PerimeterFunction, string> Description
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // Every PerimeterFunction gets this Description, but the delegate receives the
                    // object the call was made on, so it can still vary its answer per instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.PerimeterFunction), null, "Description", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
