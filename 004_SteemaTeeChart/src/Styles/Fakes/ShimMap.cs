/*
 * Lets unit tests replace the behaviour of Steema.TeeChart.Styles.Map members through the
 * Microsoft Fakes shim runtime. Each setter-only property takes a replacement delegate and
 * registers it with ShimRuntime under the target method's CLR name, return type and parameter
 * types. The instance properties register against this.Instance, while the static constructor
 * properties and the nested AllInstances class pass a null instance so the replacement reaches
 * every Map. Instance delegates leave out the receiver and are adapted by Uncurrify into delegates
 * whose first parameter is the Map. Behavior sets a fallback for members left without a
 * replacement, and the Bind overloads tie interface members to a target object; the registrations
 * act only inside a ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Fake 的填充程序 Steema.TeeChart.Styles.Map。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Map 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Map))]
    public class ShimMap : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Map>
    {
        /// <summary>Fake 的有符号字节序列生成器 Steema.TeeChart.Styles.Map 的新实例（自 ShimMap）。</summary>
        public ShimMap()
        {
        }

        /// <summary>Fake 的有符号字节序列生成器 Steema.TeeChart.Styles.Map 的新实例（自 ShimMap）。</summary>
        public ShimMap(global::Steema.TeeChart.Styles.Map instance) : 
                base(instance)
        {
        }

        /// <summary>设置函数的 Fake 逻辑 Steema.TeeChart.Styles.Map.Item。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Styles.Polygon> ItemGetInt32
        {
            // Names the CLR accessor get_Item, the getter of the Map indexer, as the method this
            // property replaces. The property has only a setter: assigning a delegate installs the
            // shim, and there is no way to read the current replacement back through this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The test supplies a delegate without a receiver, for example i => p. Uncurrify
                // turns it into a delegate whose first parameter is the Map, which is the shape
                // the runtime calls, so map[4] on the bound object runs the lambda with i = 4 and
                // returns p.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.Polygon> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.Polygon>(value);
                // Passing this.Instance limits the detour to the one Map this shim wraps; other
                // Map objects keep their own indexer. The name, the Polygon return type and the
                // single int parameter together identify exactly the get_Item(int) accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_Item", typeof(global::Steema.TeeChart.Styles.Polygon), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.Labels 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.StringList> LabelsSetStringList
        {
            // set_Labels is the setter of Labels; the getter is registered on its own by LabelsGet
            // further down, so replacing one leaves the other running as before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Labels", 20)]
            set
            {
                // Action<StringList> becomes Action<Map, StringList>: the Map receiver is inserted
                // as the first argument and the StringList being assigned arrives second, so a
                // replacement such as list => captured = list records what the code under test
                // stored.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.StringList> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.StringList>(value);
                // typeof(void) states the setter's return type, and the one-entry Type[] holding
                // StringList gives its parameter list; together with the name they describe the
                // method by signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "set_Labels", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.StringList)});
            }
        }

        /// <summary>设置函数 Steema.TeeChart.Styles.Map.Transparency 的 Fake 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet
        {
            // Covers only the getter of Transparency; TransparencySetInt32 below handles the
            // setter with a registration of its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
            set
            {
                // Here Uncurrify is called inline instead of through a local. Its generic
                // arguments <Map, int> resolve to the Func overload, so int is the return type: a
                // replacement () => 50 makes every read of Transparency on the bound Map yield 50.
                // The empty Type[] selects the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_Transparency", typeof(int), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.Transparency 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32
        {
            // Pairs with TransparencyGet: replacing the setter does not change what the getter
            // returns unless the test's two delegates share state themselves, e.g. a captured
            // local written by one and read by the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
            set
            {
                // The same generic arguments <Map, int> as in the getter, but through the Action
                // overload, so int is now the value being assigned rather than a result. A
                // replacement v => seen = v captures 30 when the code under test sets Transparency
                // to 30.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int>(value);
                // Registers against set_Transparency with a void return and one int parameter,
                // scoped to this.Instance like every instance registration in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "set_Transparency", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Shapes 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.PolygonList> ShapesGet
        {
            // Replaces the getter of Shapes; reads on the bound Map return whatever PolygonList
            // the delegate produces instead of the object's own list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shapes", 20)]
            set
            {
                // Uncurrify<Map, PolygonList> adapts Func<PolygonList> to Func<Map, PolygonList>,
                // the receiver is ignored by a replacement that does not need it, and the empty
                // Type[] marks the getter as parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_Shapes", typeof(global::Steema.TeeChart.Styles.PolygonList), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Shapes 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolygonList> ShapesSetPolygonList
        {
            // set_Shapes is a different method from SetShapes, which is registered further down;
            // replacing one does not intercept calls made to the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shapes", 20)]
            set
            {
                // The adapted delegate receives the Map first and the assigned PolygonList second,
                // so a test can inspect or keep the list that would have been stored.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList>(value);
                // The single-entry Type[] with PolygonList and the void return describe the
                // property setter, keeping it apart from the getter registered under get_Shapes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "set_Shapes", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.PolygonList)});
            }
        }

        /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.LabelMember。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelMemberGet
        {
            // Replaces the getter of LabelMember, which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelMember", 20)]
            set
            {
                // With <Map, string> on the Func overload, string is the return type: a
                // replacement () => "X" makes LabelMember on the bound Map read as "X".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, string>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_LabelMember", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>假装 Steema.TeeChart.Styles.Map.LabelMember 的 setter 这套操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelMemberSetString
        {
            // Covers the setter of LabelMember, separate from LabelMemberGet above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelMember", 20)]
            set
            {
                // Unlike most setters here, Uncurrify is applied inline; the Action overload with
                // <Map, string> makes the string the assigned value. The identical generic
                // arguments in LabelMemberGet resolve to the Func overload instead, where string
                // is the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, string>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "set_LabelMember", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.Labels。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.StringList> LabelsGet
        {
            // Replaces the getter of Labels; the matching setter is LabelsSetStringList near the
            // top of the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Labels", 20)]
            set
            {
                // The StringList return type and empty parameter list identify get_Labels, so the
                // replacement runs whenever the bound Map's Labels is read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.StringList>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_Labels", typeof(global::Steema.TeeChart.Styles.StringList), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.CalcVerticalMargins 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref
        {
            // CalcVerticalMargins is reached through SetShimNonPublicInstance rather than the
            // public variant, so a member the test cannot call directly can still be replaced on
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalMargins", 36)]
            set
            {
                // RefRefAction keeps both int parameters by reference, so the replacement can
                // write results back: (ref int a, ref int b) => { a = 5; b = 7; } leaves the
                // caller's two variables holding 5 and 7 after the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Map, int, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, int>(value);
                // MakeByRefType describes each parameter as int& instead of int, matching a method
                // declared with two ref int parameters rather than one taking two plain ints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "CalcVerticalMargins", typeof(void), new global::System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.CalcHorizMargins 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref
        {
            // Horizontal counterpart of CalcVerticalMargins, registered the same way with two
            // by-reference ints and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizMargins", 36)]
            set
            {
                // A replacement that does not assign either ref leaves the caller's values as they
                // were; passing in 12 and 8 returns 12 and 8.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Map, int, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, int>(value);
                // Non-public and instance-bound, so only this.Instance sees the replacement, and
                // the two int& entries must line up with the ref parameters of the RefRefAction
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "CalcHorizMargins", typeof(void), new global::System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }

        /// <summary>假装 Steema.TeeChart.Styles.Map.Draw 这套操作。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            // Draw takes no arguments, so the test's delegate is a plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set
            {
                // Uncurrify<Map> adapts Action to Action<Map>. Assigning an empty lambda () => { }
                // makes Draw on the bound Map do nothing, while Draw on any other Map still runs
                // its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "Draw", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.DrawAllSorted 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawAllSorted
        {
            // Registered under its own name, so a Draw replacement does not cover DrawAllSorted; a
            // test that wants both silenced assigns both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAllSorted", 36)]
            set
            {
                // Like Draw, a parameterless non-public method adapted with Uncurrify<Map> and
                // bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "DrawAllSorted", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.DrawMark 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            // DrawMark takes an int, a string and a value of the nested SeriesMarks.Position type,
            // and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
            set
            {
                // The adapted delegate carries four parameters: the Map first, then the int,
                // string and Position in their declared order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position>(value);
                // The Type[] lists int, string and SeriesMarks.Position in the same order as the
                // delegate's parameters; changing the order on either side would describe a
                // different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "DrawMark", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position)});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.DrawValue 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32
        {
            // DrawValue is public, so it goes through SetShimPublicInstance, unlike the drawing
            // methods above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set
            {
                // Action<int> becomes Action<Map, int>; a replacement i => drawn.Add(i) records
                // each value index the code under test asks to draw on this Map.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int>(value);
                // One int parameter and a void return identify DrawValue(int) on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "DrawValue", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.XValues 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> XValuesGet
        {
            // Only the getter of XValues can be replaced through this class; no setter property
            // for it appears here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XValues", 20)]
            set
            {
                // The ValueList returned by the replacement is what callers on the bound Map
                // receive when they read XValues.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_XValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.AddShape 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int[], string> AddShapeInt32ArrayInt32ArrayString
        {
            // AddShape takes two int arrays and a string; the arrays travel as references, so a
            // replacement sees the caller's own array objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShape", 20)]
            set
            {
                // After Uncurrify the delegate receives the Map, then both int arrays, then the
                // string; a replacement (xs, ys, s) => count += xs.Length counts 4 for a
                // four-point array.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int[], int[], string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int[], int[], string>(value);
                // typeof(int[]) twice followed by typeof(string) gives the parameter list in
                // declared order for the public AddShape overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "AddShape", typeof(void), new global::System.Type[] {
                            typeof(int[]),
                            typeof(int[]),
                            typeof(string)});
            }
        }

        /// <summary>Fake 的比较逻辑顺序 Steema.TeeChart.Styles.Map。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> CompareOrderInt32Int32
        {
            // CompareOrder is non-public and returns an int computed from two int arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareOrder", 36)]
            set
            {
                // In Func<Map, int, int, int> the last int is the result; a replacement (a, b) =>
                // a - b makes a call with 5 and 2 return 3 on this Map.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, int, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, int, int>(value);
                // The int return type and two int parameters pin CompareOrder(int, int) on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "CompareOrder", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.Dispose 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Replaces the non-public Dispose(bool), not the parameterless Dispose of IDisposable;
            // the Type[] with a single bool keeps the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Action<bool> becomes Action<Map, bool>, so the replacement learns which flag the
                // caller passed, true or false.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, bool>(value);
                // Registered on this.Instance only; disposing another Map still runs its own
                // Dispose(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.YValues 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> YValuesGet
        {
            // Replaces the getter of YValues, returning a ValueList like XValues and ZValues.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YValues", 20)]
            set
            {
                // The three value-list getters are registered independently; replacing YValues
                // leaves XValues and ZValues reading from the object itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_YValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.ZValues 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> ZValuesGet
        {
            // Replaces the getter of ZValues.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZValues", 20)]
            set
            {
                // Same registration shape as YValuesGet, differing only in the accessor name
                // get_ZValues.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_ZValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.GetBounds 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            // GetBounds takes an int and a PolygonStyle by reference and returns an int array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set
            {
                // RefFunc keeps the PolygonStyle parameter by reference and puts the int[] result
                // last; after Uncurrify the Map comes first, then the int, then the ref
                // PolygonStyle, so the replacement can change the caller's style variable.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]>(value);
                // Only the second parameter is marked by-ref: the int travels by value while
                // PolygonStyle is given as PolygonStyle&, and int[] is the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "GetBounds", typeof(int[]), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.GetPolygon 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Styles.Polygon> GetPolygonInt32
        {
            // GetPolygon has the same delegate shape as the indexer, Func<int, Polygon>, but a
            // different method name, so replacing get_Item does not affect it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPolygon", 36)]
            set
            {
                // The Map receiver is inserted before the int, so i => polys[i] returns polys[2]
                // when the bound Map's GetPolygon is called with 2.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.Polygon> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.Polygon>(value);
                // Non-public registration; name, Polygon return type and one int parameter
                // identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "GetPolygon", typeof(global::Steema.TeeChart.Styles.Polygon), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.NumSampleValues 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues
        {
            // NumSampleValues is a parameterless non-public method returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
            set
            {
                // A replacement () => 3 makes the bound Map report 3 whenever this method is
                // called on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "NumSampleValues", typeof(int), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SetShapes 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolygonList> SetShapesPolygonList
        {
            // SetShapes is a method distinct from the set_Shapes accessor, registered separately
            // with the non-public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShapes", 36)]
            set
            {
                // The PolygonList handed to SetShapes reaches the replacement as its second
                // argument, after the Map.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList>(value);
                // Void return and a single PolygonList parameter describe SetShapes(PolygonList)
                // on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "SetShapes", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.PolygonList)});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SetSubGallery 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32
        {
            // SetSubGallery takes one int and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set
            {
                // Action<int> is adapted to Action<Map, int>; a replacement can record the int the
                // caller passed, for example 2.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int>(value);
                // Non-public, instance-bound registration with one int parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "SetSubGallery", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Fake 的清除逻辑 Steema.TeeChart.Styles.Map。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear is public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Replacing Clear with () => { } leaves the bound Map's contents as they were when
                // Clear is called on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "Clear", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Clicked 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            // Clicked takes two ints and returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                // A replacement (x, y) => 0 makes Clicked on this Map return 0 for any pair, for
                // example (10, 20).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, int, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, int, int>(value);
                // Two int parameters and an int return identify the public Clicked(int, int)
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "Clicked", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.IsShapeVisible 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.PolygonSeries, bool> IsShapeVisiblePolygonSeries
        {
            // IsShapeVisible takes a PolygonSeries and returns a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsShapeVisible", 36)]
            set
            {
                // The adapted delegate receives the Map first and the PolygonSeries second, so a
                // replacement s => true reports every series passed to this Map as visible.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonSeries, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonSeries, bool>(value);
                // Non-public registration; one PolygonSeries parameter and a bool return describe
                // the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "IsShapeVisible", typeof(bool), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.PolygonSeries)});
            }
        }

        /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Description 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Replaces the getter of Description, which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // A replacement () => "Map" makes Description on the bound Map read as "Map"
                // instead of its own text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, string>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "get_Description", typeof(string), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MaxXValue。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue
        {
            // MaxXValue is a method, not a property accessor, so its name carries no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
            set
            {
                // Func<double> becomes Func<Map, double>; () => 100.0 makes MaxXValue on this Map
                // return 100.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, double>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "MaxXValue", typeof(double), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MaxYValue。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue
        {
            // Same shape as MaxXValue, for the Y axis method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
            set
            {
                // Each of the four extreme-value methods is registered on its own; replacing
                // MaxYValue leaves the other three running their own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, double>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "MaxYValue", typeof(double), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MinXValue。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue
        {
            // MinXValue is paired with MaxXValue; a test replacing both with 0.0 and 100.0 gives
            // the bound Map an X range of 0 to 100.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
            set
            {
                // Public, parameterless, returning double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, double>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "MinXValue", typeof(double), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MinYValue。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue
        {
            // Last of the four extreme-value methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
            set
            {
                // Registered under MinYValue with a double return and no parameters, scoped to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, double>(value), typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "MinYValue", typeof(double), new global::System.Type[] {
                            });
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.PrepareForGallery 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // PrepareForGallery takes a bool and is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                // Action<bool> becomes Action<Map, bool>, so the replacement sees the flag for
                // each call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, bool>(value);
                // Void return and one bool parameter identify the method on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "PrepareForGallery", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SwapValueIndex 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SwapValueIndexInt32Int32
        {
            // SwapValueIndex takes two ints and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapValueIndex", 36)]
            set
            {
                // The two ints arrive after the Map in the order the caller passed them; a
                // replacement (a, b) => swaps.Add((a, b)) records (1, 3) for a call with 1 and 3.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, int>(value);
                // Non-public registration with two int parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "SwapValueIndex", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.GalleryChanged3D 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean
        {
            // GalleryChanged3D takes one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryChanged3D", 36)]
            set
            {
                // The Map is inserted ahead of the bool in the adapted delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, bool>(value);
                // Registered with the non-public variant and a single bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "GalleryChanged3D", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SwapPolygon 的逻辑。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SwapPolygonInt32Int32
        {
            // SwapPolygon has the same signature as SwapValueIndex but a different name, so each
            // needs its own replacement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapPolygon", 36)]
            set
            {
                // Adapted to Action<Map, int, int>, receiving the two ints in call order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "SwapPolygon", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>Fake 的添加逻辑 Steema.TeeChart.Styles.Map.AddSampleValues。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32
        {
            // AddSampleValues takes one int and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set
            {
                // A replacement n => requested = n records 10 when the code under test asks this
                // Map for 10 sample values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int>(value);
                // Non-public, one int parameter, void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "AddSampleValues", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Fake 的构造逻辑 Steema.TeeChart.Styles.Map。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map> Constructor
        {
            // Static because a constructor has no existing instance to bind to; the registration
            // uses a null instance so it applies to each Map built through the parameterless
            // constructor while the shims are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value is passed on unchanged: Action<Map> already receives the object under
                // construction as its only argument, so no Uncurrify step is needed. The delegate
                // can hand that object to the ShimMap(Map) constructor to attach instance shims to
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>操作逻辑的 Fake 构造函数 Steema.TeeChart.Styles.Map。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Targets the constructor that takes a Chart; its own Type[] keeps it apart from the
            // parameterless one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the Map first and the Chart given to the constructor second;
                // registering this leaves the parameterless constructor untouched, and the reverse
                // holds too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>Fake 的删除逻辑 Steema.TeeChart.Styles.Map。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32
        {
            // Delete(int) is one of two public Delete overloads registered under the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set
            {
                // Action<int> becomes Action<Map, int>; a replacement i => deleted.Add(i) records
                // 5 when the bound Map is told to delete 5.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int>(value);
                // Only the single-int Type[] separates this from Delete(int, int, bool), so
                // replacing this overload leaves the three-argument one running its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "Delete", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Fake 的删除逻辑 Steema.TeeChart.Styles.Map。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean
        {
            // Second Delete overload, taking two ints and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set
            {
                // The adapted delegate receives the Map, then the two ints and the bool in
                // declared order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, int, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Map, int, int, bool>(value);
                // The three-entry Type[] of int, int and bool selects this overload under the
                // shared name Delete.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Styles.Map), this.Instance, "Delete", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
            }
        }

        /// <summary>将 Steema.TeeChart.Styles.Map 的填充程序设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes Map members without a replacement run their own implementation;
            // it goes through the Behavior setter, so it covers the whole type rather than one
            // instance.
            global::Steema.TeeChart.Styles.Fakes.ShimMap.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 Steema.TeeChart.Styles.Map 的填充程序设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any Map member left without an explicit replacement then throws, which exposes calls
            // a test did not set up.
            global::Steema.TeeChart.Styles.Fakes.ShimMap.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 Steema.TeeChart.Styles.Map 的所有填充成员的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot query which behavior is currently
            // attached.
            set
            {
                // AttachToType associates the behavior with typeof(Map) as a whole; the two helper
                // methods above are shorthand for assigning this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Map), value);
            }
        }

        /// <summary>将 System.ComponentModel.IComponent 的成员绑定到此填充程序。</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimMap Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target before any binding happens, so a failed call registers
            // nothing.
            if (target == null)
            {
                // The exception names the parameter, target.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind ties the IComponent members of the shimmed Map to the target
            // object; the generic arguments name the shimmed type, this shim type and the
            // interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.Fakes.ShimMap, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain calls on one shim, e.g.
            // shim.Bind(component).Bind(cloneable).
            return this;
        }

        /// <summary>将 System.ICloneable 的成员绑定到此填充程序。</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimMap Bind(global::System.ICloneable target)
        {
            // Same null guard as the IComponent overload, applied before the ICloneable binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ICloneable members of the shimmed Map to target; only the interface
            // generic argument differs from the overload above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.Fakes.ShimMap, global::System.ICloneable>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>将 System.IDisposable 的成员绑定到此填充程序。</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimMap Bind(global::System.IDisposable target)
        {
            // Null guard ahead of the IDisposable binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Concerns the members of IDisposable; the non-public Dispose(bool) is replaced
            // separately through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.Fakes.ShimMap, global::System.IDisposable>(this, target);
            // Returns the same shim, so all three Bind overloads can be chained in any order.
            return this;
        }

        /// <summary>
        /// Each property here registers with a null instance, so the replacement covers every Map
        /// object rather than one. Its delegates already take the Map as their first parameter, so
        /// the value is registered without Uncurrify and the replacement can tell which object was
        /// called.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置函数的 Fake 逻辑 Steema.TeeChart.Styles.Map.Item。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.Polygon> ItemGetInt32
            {
                // Same get_Item accessor as the instance property, but for all Map objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // A replacement (m, i) => m == special ? p : null returns p only when the
                    // indexer is read on the Map named special; the receiver argument makes such
                    // per-object choices possible.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_Item", typeof(global::Steema.TeeChart.Styles.Polygon), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.Labels 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.StringList> LabelsSetStringList
            {
                // Setter of Labels for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Labels", 20)]
                set
                {
                    // The Map and the assigned StringList arrive as the delegate's two arguments,
                    // with no adaptation step in between.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "set_Labels", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.StringList)});
                }
            }

            /// <summary>设置函数 Steema.TeeChart.Styles.Map.Transparency 的 Fake 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int> TransparencyGet
            {
                // Getter of Transparency across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
                set
                {
                    // A replacement m => 0 makes Transparency read as 0 on any Map, including ones
                    // created after the shim is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_Transparency", typeof(int), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.Transparency 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> TransparencySetInt32
            {
                // Setter of Transparency across all instances; independent of TransparencyGet
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "set_Transparency", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Shapes 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList> ShapesGet
            {
                // Getter of Shapes for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shapes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_Shapes", typeof(global::Steema.TeeChart.Styles.PolygonList), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Shapes 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList> ShapesSetPolygonList
            {
                // Setter of Shapes for every Map; distinct from SetShapesPolygonList below, which
                // targets the SetShapes method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shapes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "set_Shapes", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.PolygonList)});
                }
            }

            /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.LabelMember。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, string> LabelMemberGet
            {
                // Getter of LabelMember for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelMember", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_LabelMember", typeof(string), new global::System.Type[] {
                                });
                }
            }

            /// <summary>假装 Steema.TeeChart.Styles.Map.LabelMember 的 setter 这套操作。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, string> LabelMemberSetString
            {
                // Setter of LabelMember for every Map; the string is the delegate's second
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelMember", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "set_LabelMember", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.Labels。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.StringList> LabelsGet
            {
                // Getter of Labels for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Labels", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_Labels", typeof(global::Steema.TeeChart.Styles.StringList), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.CalcVerticalMargins 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Map, int, int> CalcVerticalMarginsInt32RefInt32Ref
            {
                // RefRefAction<Map, int, int> keeps both ints by reference, so a replacement
                // writing 0 into each sets zero margins for whichever Map calls it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalMargins", 36)]
                set
                {
                    // The by-ref int& entries match the declared ref parameters, and the null
                    // instance extends the non-public registration to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "CalcVerticalMargins", typeof(void), new global::System.Type[] {
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.CalcHorizMargins 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Map, int, int> CalcHorizMarginsInt32RefInt32Ref
            {
                // Horizontal margins for every Map, with the same by-ref shape as the vertical
                // version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizMargins", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "CalcHorizMargins", typeof(void), new global::System.Type[] {
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()});
                }
            }

            /// <summary>假装 Steema.TeeChart.Styles.Map.Draw 这套操作。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map> Draw
            {
                // Draw for every Map; the Action<Map> delegate receives the object being drawn.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set
                {
                    // An empty replacement m => { } turns Draw into a no-op for all Map objects at
                    // once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "Draw", typeof(void), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.DrawAllSorted 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map> DrawAllSorted
            {
                // DrawAllSorted for every Map, registered apart from Draw.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAllSorted", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "DrawAllSorted", typeof(void), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.DrawMark 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                // DrawMark for every Map, with the Map followed by the int, string and Position
                // arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
                set
                {
                    // The Type[] order int, string, Position matches the delegate's parameter
                    // order after the Map.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "DrawMark", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position)});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.DrawValue 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> DrawValueInt32
            {
                // DrawValue for every Map; public, so it uses SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "DrawValue", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.XValues 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.ValueList> XValuesGet
            {
                // Getter of XValues for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XValues", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_XValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.AddShape 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int[], int[], string> AddShapeInt32ArrayInt32ArrayString
            {
                // AddShape for every Map; the two arrays and the string follow the Map in the
                // delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShape", 20)]
                set
                {
                    // typeof(int[]) twice then typeof(string) describe the public AddShape
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "AddShape", typeof(void), new global::System.Type[] {
                                typeof(int[]),
                                typeof(int[]),
                                typeof(string)});
                }
            }

            /// <summary>Fake 的比较逻辑顺序 Steema.TeeChart.Styles.Map。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, int, int> CompareOrderInt32Int32
            {
                // CompareOrder for every Map; (m, a, b) => b - a returns -3 for a call with 5 and
                // 2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareOrder", 36)]
                set
                {
                    // Non-public registration with an int return and two int parameters, scoped to
                    // no single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "CompareOrder", typeof(int), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.Dispose 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, bool> DisposeBoolean
            {
                // Dispose(bool) for every Map; the delegate sees both the object and the flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The single bool entry keeps this apart from the parameterless Dispose of
                    // IDisposable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.YValues 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.ValueList> YValuesGet
            {
                // Getter of YValues for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YValues", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_YValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.ZValues 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.ValueList> ZValuesGet
            {
                // Getter of ZValues for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZValues", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_ZValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.GetBounds 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                // GetBounds for every Map, with the PolygonStyle passed by reference and an int[]
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set
                {
                    // The second Type[] entry is PolygonStyle&, so the replacement can assign the
                    // caller's style variable for any Map.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "GetBounds", typeof(int[]), new global::System.Type[] {
                                typeof(int),
                                typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.GetPolygon 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, global::Steema.TeeChart.Styles.Polygon> GetPolygonInt32
            {
                // GetPolygon for every Map; separate from the indexer registration at the top of
                // this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPolygon", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "GetPolygon", typeof(global::Steema.TeeChart.Styles.Polygon), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.NumSampleValues 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int> NumSampleValues
            {
                // NumSampleValues for every Map; a replacement m => 4 makes each Map report 4.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
                set
                {
                    // Non-public, parameterless, returning int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "NumSampleValues", typeof(int), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SetShapes 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonList> SetShapesPolygonList
            {
                // SetShapes for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShapes", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "SetShapes", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.PolygonList)});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SetSubGallery 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> SetSubGalleryInt32
            {
                // SetSubGallery for every Map; the int follows the Map argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "SetSubGallery", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Fake 的清除逻辑 Steema.TeeChart.Styles.Map。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map> Clear
            {
                // Clear for every Map; an empty replacement leaves the contents of all Map objects
                // unchanged when cleared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Public, parameterless, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "Clear", typeof(void), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Clicked 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, int, int, int> ClickedInt32Int32
            {
                // Clicked for every Map; a replacement (m, x, y) => -1 makes every Map return -1
                // for any pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // Two int parameters and an int return select the public Clicked(int, int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "Clicked", typeof(int), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.IsShapeVisible 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, global::Steema.TeeChart.Styles.PolygonSeries, bool> IsShapeVisiblePolygonSeries
            {
                // IsShapeVisible for every Map, receiving the Map and the PolygonSeries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsShapeVisible", 36)]
                set
                {
                    // Non-public registration with a bool return and one PolygonSeries parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "IsShapeVisible", typeof(bool), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.PolygonSeries)});
                }
            }

            /// <summary>Fake 的设置函数 Steema.TeeChart.Styles.Map.Description 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, string> DescriptionGet
            {
                // Getter of Description for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "get_Description", typeof(string), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MaxXValue。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, double> MaxXValue
            {
                // MaxXValue for every Map; the receiver argument lets the replacement return
                // different values for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "MaxXValue", typeof(double), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MaxYValue。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, double> MaxYValue
            {
                // MaxYValue for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "MaxYValue", typeof(double), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MinXValue。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, double> MinXValue
            {
                // MinXValue for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "MinXValue", typeof(double), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的逻辑集或函数 Steema.TeeChart.Styles.Map.MinYValue。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Map, double> MinYValue
            {
                // MinYValue for every Map; like the other three, registered on its own under its
                // method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "MinYValue", typeof(double), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.PrepareForGallery 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, bool> PrepareForGalleryBoolean
            {
                // PrepareForGallery for every Map, receiving the Map and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "PrepareForGallery", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SwapValueIndex 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, int> SwapValueIndexInt32Int32
            {
                // SwapValueIndex for every Map; the two ints follow the Map in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapValueIndex", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "SwapValueIndex", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.GalleryChanged3D 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, bool> GalleryChanged3DBoolean
            {
                // GalleryChanged3D for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryChanged3D", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "GalleryChanged3D", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Fake 的设置行动 Steema.TeeChart.Styles.Map.SwapPolygon 的逻辑。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, int> SwapPolygonInt32Int32
            {
                // SwapPolygon for every Map; separate from SwapValueIndex despite the same
                // parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapPolygon", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "SwapPolygon", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>Fake 的添加逻辑 Steema.TeeChart.Styles.Map.AddSampleValues。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> AddSampleValuesInt32
            {
                // AddSampleValues for every Map; the int requested by the caller is the second
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "AddSampleValues", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Fake 的删除逻辑 Steema.TeeChart.Styles.Map。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int> DeleteInt32
            {
                // Delete(int) for every Map; shares its name with the three-argument overload
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set
                {
                    // The single int in the Type[] selects this overload, so Delete(int, int,
                    // bool) on any Map keeps running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "Delete", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Fake 的删除逻辑 Steema.TeeChart.Styles.Map。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Map, int, int, bool> DeleteInt32Int32Boolean
            {
                // Delete(int, int, bool) for every Map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set
                {
                    // The Type[] of int, int and bool picks the three-argument overload, and the
                    // null instance applies the replacement to all Map objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Map), null, "Delete", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool)});
                }
            }
        }
    }
}
