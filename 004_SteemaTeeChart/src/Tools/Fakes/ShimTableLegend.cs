/*
 * Lets unit tests swap out the behavior of TableLegend members by registering delegates with the
 * Microsoft Fakes shim runtime. Setters on a ShimTableLegend object register a delegate for the
 * one TableLegend it wraps, passed as Instance. Setters in the nested AllInstances class and the
 * static constructor setters pass null as the target, so their detour applies to every
 * TableLegend. Each registration names the member by its runtime name (get_Font, set_Symbol,
 * .ctor), gives its return type and, when the member takes arguments, a parameter type array.
 * Behavior sets how the whole type responds, and Bind ties this shim to a target through one of
 * three interfaces.
 */
using System;
namespace Steema.TeeChart.Tools.Fakes {
    /// <summary>
    ///TableLegend 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.TableLegend))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TableLegend 的填充码")]
    public class ShimTableLegend : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.TableLegend> {
        
        /// <summary>
        ///创建 TableLegend 的新填充程序实例。
        ///</summary>
        public ShimTableLegend() {
        }
        
        /// <summary>
        ///创建 TableLegend 的新填充程序实例。
        ///</summary>
        public ShimTableLegend(global::Steema.TeeChart.Tools.TableLegend instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///使填充的方法与自动生成的代理方法一样工作。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Sets the type-wide behavior through the Behavior setter below, so it affects every
            // TableLegend and not only the wrapped one. This one uses ShimBehaviors.CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///使所有填充的方法都引发 <see cref="InvalidOperationException" />。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide. It replaces whatever behavior BehaveAsCurrent or a direct Behavior
            // assignment set earlier, because each assignment calls AttachToType again for the
            // same type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///描述填充方法调用行为的 IShimBehavior。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, a test can't read back the current behavior and must
            // keep its own reference if it needs to restore one.
            set {
                // Attaches to typeof(TableLegend) and not to Instance, so the chosen behavior
                // applies at type level even when this is set from a test that also uses
                // per-instance shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.TableLegend), value);
            }
        }
        
        /// <summary>
        ///指定此强类型填充程序从填充容器绑定到目标对象。
        ///</summary>
        public ShimTableLegend Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected here, before ShimRuntime.Bind is called.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, selects the interface under which this shim is
            // bound to the target. The ICloneable and IDisposable overloads below differ only in
            // that argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.TableLegend, ShimTableLegend, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim, so a test can chain several Bind calls, one per interface, on the
            // same ShimTableLegend.
            return this;
        }
        
        /// <summary>
        ///指定此强类型填充程序从填充容器绑定到目标对象。
        ///</summary>
        public ShimTableLegend Bind(global::System.ICloneable target) {
            // Same null guard as the IComponent overload. An argument that implements more than
            // one of the three interfaces needs a cast to pick an overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds under ICloneable. Apart from that, it follows the same steps as the other two
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.TableLegend, ShimTableLegend, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///指定此强类型填充程序从填充容器绑定到目标对象。
        ///</summary>
        public ShimTableLegend Bind(global::System.IDisposable target) {
            // The null check throws before any binding, so a failed call leaves no partial
            // registration from this method.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds under IDisposable and then returns this, like the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.TableLegend, ShimTableLegend, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend 的 CalcSymbolHeight() 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CalcSymbolHeight {
            // The attribute number 36 appears only on members registered through
            // SetShimNonPublicInstance (CalcSymbolHeight and SetChart). Number 20 marks those
            // registered through SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSymbolHeight", 36)]
            set {
                // The test supplies a Func<int> with no TableLegend parameter. Uncurrify turns it
                // into the Func<TableLegend,int> shape that AllInstances.CalcSymbolHeight passes
                // directly. Passing Instance limits the detour to this wrapped object, and
                // typeof(int) matches the member's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, int>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "CalcSymbolHeight", typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Action`1 委托(将在 TableLegend.TableLegend() 中运行)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend> Constructor {
            // Static because no TableLegend exists yet when the constructor runs. The delegate
            // receives the object being built as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The target is null and no parameter array is given, so this detour covers the
                // parameterless constructor on every new TableLegend. The return type for a
                // constructor is typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.TableLegend(Steema.TeeChart.Chart ) 中运行)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend, Steema.TeeChart.Chart> ConstructorChart {
            // The same ".ctor" name as Constructor. Only the parameter type array in the
            // registration below tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single-element array {typeof(Chart)} selects the constructor that takes a
                // Chart. The delegate's second argument receives that Chart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_Font() 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont> FontGet {
            // The property name ends in Get for the getter and in Set plus the parameter type for
            // the setter. So Font has FontGet here and FontSetChartFont below, each registered
            // under its own runtime name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // Registered for this instance only, with ChartFont as the return type. No
                // parameter array is given because the getter takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont));
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_FontSeriesColor() 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FontSeriesColorGet {
            // Detours the FontSeriesColor getter. Its return type typeof(bool) is passed in the
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontSeriesColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, bool>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "get_FontSeriesColor", typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_FontSeriesColor(Boolean) 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FontSeriesColorSetBoolean {
            // An Action<bool> that takes only the new value. Uncurrify adds the leading
            // TableLegend parameter so the shape matches AllInstances.FontSeriesColorSetBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontSeriesColor", 20)]
            set {
                // A property setter returns nothing, so the return type is typeof(void). The array
                // {typeof(bool)} describes the value argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, bool>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "set_FontSeriesColor", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_Font(Steema.TeeChart.Drawing.ChartFont ) 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> FontSetChartFont {
            // Detours the Font setter for the wrapped object. The delegate receives the ChartFont
            // being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                // Assigning this shim leaves FontGet in place, because the two are registered
                // under different names (get_Font and set_Font).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "set_Font", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartFont)});
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_OtherSide() 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OtherSideGet {
            // Detours the OtherSide getter for the wrapped object. It follows the same pattern as
            // FontSeriesColorGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherSide", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, bool>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "get_OtherSide", typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_OtherSide(Boolean) 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OtherSideSetBoolean {
            // Paired with OtherSideGet: a test that fakes both can keep the value in a local
            // variable so reads return what was last written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OtherSide", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, bool>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "set_OtherSide", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.SetChart(Chart ) 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart {
            // A non-public member, so it goes through SetShimNonPublicInstance. The delegate
            // receives the Chart argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                // The array {typeof(Chart)} selects the SetChart overload that takes a Chart.
                // Registration is per instance through Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "SetChart", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_Symbol() 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.LegendSymbol> SymbolGet {
            // Detours the Symbol getter, returning a LegendSymbol chosen by the test for this
            // object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.LegendSymbol>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "get_Symbol", typeof(global::Steema.TeeChart.LegendSymbol));
            }
        }
        
        /// <summary>
        ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_Symbol(Steema.TeeChart.LegendSymbol ) 中运行)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendSymbol> SymbolSetLegendSymbol {
            // Detours the Symbol setter for this object. The assigned LegendSymbol is passed to
            // the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.LegendSymbol>(value), typeof(global::Steema.TeeChart.Tools.TableLegend), Instance, "set_Symbol", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.LegendSymbol)});
            }
        }
        
        /// <summary>
        ///提供对静态属性以便在当前 AppDomain 中创建的每个 TableLegend 实例中分配填充行为的存根。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.CalcSymbolHeight() 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.TableLegend, int> CalcSymbolHeight {
                // Unlike the instance-level properties, each delegate here takes the TableLegend
                // as its first parameter. This lets one detour tell apart the objects it is called
                // for.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSymbolHeight", 36)]
                set {
                    // The target is null, so the detour applies to every TableLegend. The delegate
                    // already has the instance-first shape, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "CalcSymbolHeight", typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_Font() 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.Drawing.ChartFont> FontGet {
                // A type-wide Font getter detour. It receives the object and returns the
                // ChartFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    // Registered with a null target and ChartFont as the return type. It has the
                    // same shape as the instance-level FontGet, but without the Instance filter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_FontSeriesColor() 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.TableLegend, bool> FontSeriesColorGet {
                // Receives the TableLegend and returns the bool for every object's FontSeriesColor
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontSeriesColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "get_FontSeriesColor", typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_FontSeriesColor(Boolean) 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend, bool> FontSeriesColorSetBoolean {
                // Takes the object and the new bool value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontSeriesColor", 20)]
                set {
                    // The parameter array {typeof(bool)} matches the one used by the
                    // instance-level FontSeriesColorSetBoolean, so both target the same setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "set_FontSeriesColor", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_Font(Steema.TeeChart.Drawing.ChartFont ) 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.Drawing.ChartFont> FontSetChartFont {
                // A type-wide Font setter detour. The delegate gets the object and the ChartFont
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "set_Font", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_OtherSide() 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.TableLegend, bool> OtherSideGet {
                // Type-wide OtherSide getter detour, with the object passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherSide", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "get_OtherSide", typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_OtherSide(Boolean) 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend, bool> OtherSideSetBoolean {
                // Type-wide OtherSide setter detour. It receives the object and the new bool
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OtherSide", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "set_OtherSide", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.SetChart(Chart ) 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend, Steema.TeeChart.Chart> SetChartChart {
                // Non-public like the instance version. The attribute number 36 matches the
                // SetShimNonPublicInstance registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    // The null target plus {typeof(Chart)} covers SetChart(Chart) on every
                    // TableLegend.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "SetChart", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Func`1 委托(将在 TableLegend.get_Symbol() 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.LegendSymbol> SymbolGet {
                // Type-wide Symbol getter detour. It returns the LegendSymbol for whichever object
                // is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "get_Symbol", typeof(global::Steema.TeeChart.LegendSymbol));
                }
            }
            
            /// <summary>
            ///获取或设置 FakesDelegates.Action`2 委托(将在 TableLegend.set_Symbol(Steema.TeeChart.LegendSymbol ) 中运行)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend, global::Steema.TeeChart.LegendSymbol> SymbolSetLegendSymbol {
                // The last type-wide detour, for the Symbol setter. It receives the object and the
                // assigned LegendSymbol.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", 20)]
                set {
                    // The registration matches the instance-level SymbolSetLegendSymbol except for
                    // the null target in place of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.TableLegend), null, "set_Symbol", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.LegendSymbol)});
                }
            }
        }
    }
}
