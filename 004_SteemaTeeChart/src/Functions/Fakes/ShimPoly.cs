/*
 * Detours members of Poly during tests, covering its constructors, the PolyDegree accessors,
 * PolyEval, PolyFit and the non-public FKT and GaussFit. Each setter names its target by type,
 * name, return type and exact parameter types. It then registers the delegate with ShimRuntime
 * through the public or non-public call that matches the target's visibility. Setters on a shim
 * object uncurry their delegate and pass Instance, so they affect one wrapped Poly. AllInstances
 * setters take the object as their first argument and pass null, so they affect every Poly.
 * GaussFit is detoured only through AllInstances.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Steema.TeeChart.Functions.Poly 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Functions.Poly))]
    [System.Diagnostics.DebuggerDisplayAttribute("Poly 的填充码")]
    public class ShimPoly : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Functions.Poly>
    {
        
        public ShimPoly()
        {
        }
        
        /// <summary>
        /// Wraps an existing Poly so the per-instance setters below apply only to that object.
        /// </summary>
        public ShimPoly(Steema.TeeChart.Functions.Poly instance) : 
                base(instance)
        {
            return;
        }

        /// <summary>通过填充行为设置填充程序类的所有实例的预期行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour follow whatever the global current behavior is at the
            // moment they are called, since CurrentProxy defers to it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>通过填充行为设置填充程序类的所有实例的预期行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any Poly member left without a detour throws when called instead of running its real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为填充程序类的所有实例设定填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching to typeof(Poly) makes the chosen behavior cover the whole type, not
                // one wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Functions.Poly), value);
            }
        }
        
        /// <summary>Sets the stub of Poly.Poly()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Poly> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance is used because the detour must run during construction. The
                // delegate receives the object being built, and the empty parameter list targets
                // the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.Poly), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Poly.FKT(double x, [Out] double[]&amp; Q)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<double, double[]> FKTDoubleDoubleArrayRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FKT", 36)]
            set
            {
                // RefAction is used because FKT's second parameter is an out array, so the detour
                // must be able to assign the array the caller receives; Uncurrify puts the Poly
                // receiver in front.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Functions.Poly, double, double[]> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.Poly, double, double[]>(value);
                System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                Steema.TeeChart.Functions.Poly instance = this.Instance;
                string name = "FKT";
                System.Type returnType = typeof(void);
	            System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(double);
                // MakeArrayType followed by MakeByRefType yields double[]&, the type reflection
                // reports for an out double[] parameter. Without the by-ref step the list would
                // describe a different signature.
                parameterTypes[1] = typeof(double).MakeArrayType().MakeByRefType();
                // FKT is not public, so the detour is registered through the non-public instance
                // call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the stub of Poly.get_PolyDegree()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PolyDegreeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolyDegree", 20)]
            set
            {
                // Properties are detoured through their accessor methods, so the getter is
                // addressed as get_PolyDegree with an int return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.Poly, int>(value), typeof(Steema.TeeChart.Functions.Poly), this.Instance, "get_PolyDegree", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Poly.set_PolyDegree(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PolyDegreeSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PolyDegree", 20)]
            set
            {
                // The setter accessor takes the new degree as its single int, and the delegate
                // replaces that assignment for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Poly, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.Poly, int>(value);
                System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                Steema.TeeChart.Functions.Poly instance = this.Instance;
                string name = "set_PolyDegree";
                System.Type returnType = typeof(void);
	            System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the stub of Poly.PolyEval(double x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> PolyEvalDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolyEval", 20)]
            set
            {
                // Func<double, double> becomes Func<Poly, double, double>, so the runtime can
                // supply the receiving Poly ahead of x; the delegate's result replaces what
                // PolyEval returns for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Poly, double, double> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.Poly, double, double>(value);
                System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                Steema.TeeChart.Functions.Poly instance = this.Instance;
                string name = "PolyEval";
                System.Type returnType = typeof(double);
	            System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the stub of Poly.PolyFit(Int32 xOrder, Double[] xArray, Double[] yArray)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double[], double[]> PolyFitInt32DoubleArrayDoubleArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolyFit", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Poly, int, double[], double[]> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.Poly, int, double[], double[]>(value);
                System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                Steema.TeeChart.Functions.Poly instance = this.Instance;
                string name = "PolyFit";
                System.Type returnType = typeof(void);
	            // Three entries, an int followed by two plain double arrays, select the PolyFit
	            // overload. The arrays are passed by value, so neither gets MakeByRefType.
	            System.Type[] parameterTypes = new System.Type[3];
                parameterTypes[0] = typeof(int);
                parameterTypes[1] = typeof(double).MakeArrayType();
                parameterTypes[2] = typeof(double).MakeArrayType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the stub of the static constructor of Poly</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static constructor is non-public and static, so no instance is passed and
                // the delegate takes no arguments. The runtime runs a type initializer at most
                // once, so this replacement only matters if it is set before Poly is first
                // initialized.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Steema.TeeChart.Functions.Poly), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets all the instances stubs.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of Poly.FKT(double x, [Out] double[]&amp; Q)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Functions.Poly, double, double[]> FKTDoubleDoubleArrayRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FKT", 36)]
                set
                {
                    // The RefAction already takes the Poly first, so it is stored as given, and
                    // the null instance extends the out-array detour to every Poly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Functions.Poly, double, double[]> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                    string name = "FKT";
                    System.Type returnType = typeof(void);
	                System.Type[] parameterTypes = new System.Type[2];
                    parameterTypes[0] = typeof(double);
                    parameterTypes[1] = typeof(double).MakeArrayType().MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the stub of Poly.GaussFit(Double sigma, Double[][] x, Double[] y, Double[]&amp; term, Double[]&amp; max)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Func6<Steema.TeeChart.Functions.Poly, double, double[][], double[], double[], double> GaussFitDoubleDoubleArrayArrayRefDoubleArrayRefDoubleArrayRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GaussFit", 36)]
                set
                {
                    // The delegate's type arguments carry the Poly, the four parameters and the
                    // double result, so it is used as given with no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Func6<Steema.TeeChart.Functions.Poly, double, double[][], double[], double[], double> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                    string name = "GaussFit";
                    System.Type returnType = typeof(double);
	                System.Type[] parameterTypes = new System.Type[4];
                    parameterTypes[0] = typeof(double);
                    // Calling MakeArrayType twice builds the jagged double[][] before
                    // MakeByRefType, and the next two entries are by-reference double[]. All four
                    // must match GaussFit exactly for the lookup to find it.
                    parameterTypes[1] = typeof(double).MakeArrayType().MakeArrayType().MakeByRefType();
                    parameterTypes[2] = typeof(double).MakeArrayType().MakeByRefType();
                    parameterTypes[3] = typeof(double).MakeArrayType().MakeByRefType();
                    // GaussFit is non-public, so it uses the non-public registration, and the null
                    // instance applies the detour to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the stub of Poly.get_PolyDegree()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Poly, int> PolyDegreeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolyDegree", 20)]
                set
                {
                    // Every Poly reports the degree this delegate returns for it, because the null
                    // instance covers the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.Poly), null, "get_PolyDegree", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Poly.set_PolyDegree(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Poly, int> PolyDegreeSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PolyDegree", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Poly, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                    string name = "set_PolyDegree";
                    System.Type returnType = typeof(void);
	                System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(int);
                    // Assignments to PolyDegree on any Poly run this delegate, which receives the
                    // object and the new int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the stub of Poly.PolyEval(double x)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Poly, double, double> PolyEvalDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolyEval", 20)]
                set
                {
                    // The delegate receives the Poly and x, and its result replaces PolyEval's
                    // return value for every object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Poly, double, double> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                    string name = "PolyEval";
                    System.Type returnType = typeof(double);
	                System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the stub of Poly.PolyFit(Int32 xOrder, Double[] xArray, Double[] yArray)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Poly, int, double[], double[]> PolyFitInt32DoubleArrayDoubleArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolyFit", 20)]
                set
                {
                    // Uses the same parameter list as the per-instance PolyFit setter. The
                    // delegate already takes the Poly, and the instance passed is null.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Poly, int, double[], double[]> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Functions.Poly);
                    string name = "PolyFit";
                    System.Type returnType = typeof(void);
	                System.Type[] parameterTypes = new System.Type[3];
                    parameterTypes[0] = typeof(int);
                    parameterTypes[1] = typeof(double).MakeArrayType();
                    parameterTypes[2] = typeof(double).MakeArrayType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
