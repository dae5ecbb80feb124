/*
 * Lets tests replace the behaviour of Steema.TeeChart.Tools.AxisScroll at run time through the
 * Microsoft Fakes shim runtime. Each property is write-only. Assigning a delegate registers it
 * with ShimRuntime under the target method's name, return type and parameter types, and calls to
 * that method are then routed to the delegate. The instance-level properties on ShimAxisScroll act
 * only on the object held in Instance, so they first wrap the caller's delegate into one that
 * takes the AxisScroll as its first argument. The nested AllInstances class registers with a null
 * instance, so its detours cover every AxisScroll, and the static Behavior setters decide what
 * members without a delegate do.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ShimClassAttribute ties this shim type to AxisScroll, and DebuggerNonUserCode makes the
    /// debugger step over these members rather than into them.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Tools.AxisScroll))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AxisScroll 的填充码")]
    public class ShimAxisScroll : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Tools.AxisScroll>
    {
        
        /// <summary>
        /// Creates a shim whose Instance is supplied by the ShimBase parameterless constructor.
        /// Every per-instance setter below detours calls on that Instance, so it must be the object
        /// the test later exercises.
        /// </summary>
        public ShimAxisScroll()
        {
        }
        
        /// <summary>
        /// Wraps an existing AxisScroll, so per-instance detours set through this shim apply to
        /// that object only, and other AxisScroll objects keep running their own code.
        /// </summary>
        public ShimAxisScroll(Steema.TeeChart.Tools.AxisScroll instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the non-public Assign(Tool) on Instance. The assigned delegate receives only the
        /// Tool argument, not the AxisScroll it was called on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set
            {
                // Uncurrify adapts the one-argument delegate to the two-argument form the runtime
                // expects, with the AxisScroll receiver first, and the receiver is not passed on
                // to value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Tools.Tool> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Tools.Tool>(value);
                // The method is looked up by name plus exact return and parameter types, so the
                // void return and the single Tool parameter have to match the real Assign
                // signature for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "Assign", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// Detours AxisClicked(int, int), which returns an Axis. Whatever the delegate returns is
        /// what the caller of AxisClicked receives on this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Steema.TeeChart.Axis> AxisClickedInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxisClicked", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, int, int, Steema.TeeChart.Axis> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, int, int, Steema.TeeChart.Axis>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "AxisClicked", typeof(Steema.TeeChart.Axis), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fallback for AxisScroll members without a delegate to CurrentProxy, so those
        /// members keep running their real code while shimmed ones are detoured.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimAxisScroll.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a delegate throw NotImplementedException instead, which exposes
        /// any call the test did not expect to reach AxisScroll.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimAxisScroll.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This setter attaches to the AxisScroll type rather than to Instance, so one assignment
        /// changes unshimmed behaviour for all AxisScroll objects, not just the one this shim
        /// wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AxisScroll), value);
            }
        }
        
        /// <summary>
        /// 为 <paramref name="target" /> 绑定此填充类的实例。
        /// </summary>
        /// <param name="target">AxisScroll 实例。</param>
        public ShimAxisScroll Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so nothing is registered for
            // it.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound. Returning this lets a test
            // chain several Bind calls or property assignments.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Tools.AxisScroll, ShimAxisScroll, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 为 <paramref name="target" /> 绑定此填充类的实例。
        /// </summary>
        /// <param name="target">AxisScroll 实例。</param>
        public ShimAxisScroll Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same steps as the IComponent overload, but the binding is made for the ICloneable
            // interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Tools.AxisScroll, ShimAxisScroll, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 为 <paramref name="target" /> 绑定此填充类的实例。
        /// </summary>
        /// <param name="target">AxisScroll 实例。</param>
        public ShimAxisScroll Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDisposable interface. The overload is picked by the argument's static
            // type, so each call binds exactly one interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Tools.AxisScroll, ShimAxisScroll, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public CheckOtherAxes(), which takes no arguments, so the delegate
        /// receives nothing at all, not even the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckOtherAxes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckOtherAxes", 36)]
            set
            {
                // Uncurrify with only the receiver type turns the parameterless Action into an
                // Action<AxisScroll> that ignores its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "CheckOtherAxes", typeof(void));
            }
        }
        
        /// <summary>
        /// This is static because a constructor detour is set before any instance exists. The
        /// delegate receives the AxisScroll being constructed and runs in place of the
        /// parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes the detour apply to every construction. Value
                // is passed unwrapped because its first parameter already is the AxisScroll.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the AxisScroll(Axis) constructor, which is told apart from the other
        /// constructors only by the Axis type in the parameter list passed to the runtime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Axis> ConstructorAxis
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Axis> ShimDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), ".ctor", typeof(void), typeof(Steema.TeeChart.Axis));
            }
        }
        
        /// <summary>
        /// Detours the AxisScroll(Chart) constructor. The delegate runs in place of the real
        /// constructor body, so any fields the test relies on must be set by the delegate itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Chart> ShimDelegate = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Replaces the public Description getter on Instance. Because Description is a property,
        /// the runtime looks up its accessor get_Description, which takes no parameters and returns
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, string> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public DoAxisScroll(Axis) for Instance only. The delegate receives the
        /// Axis argument but not the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis> DoAxisScrollAxis
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAxisScroll", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Axis> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Axis>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "DoAxisScroll", typeof(void), typeof(Steema.TeeChart.Axis));
            }
        }
        
        /// <summary>
        /// The Cursor parameter of MouseEvent is passed by ref, so this uses RefAction. A delegate
        /// that assigns to that parameter changes the cursor the caller sees after the call
        /// returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value);
                // MakeByRefType is needed so the lookup matches the ref Cursor parameter, because
                // the plain Cursor type would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Replaces reads of ScrollInverted on Instance. Writes go through set_ScrollInverted, a
        /// separate accessor with its own detour, so shimming one leaves the other real.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScrollInvertedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollInverted", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, bool> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "get_ScrollInverted", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours writes to ScrollInverted, and the delegate receives the bool being assigned. The
        /// real setter does not run, so the value is kept only if the delegate stores it somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScrollInvertedSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollInverted", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, bool> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "set_ScrollInverted", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the public Summary getter on Instance, using the same string-returning accessor
        /// lookup as DescriptionGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, string> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AxisScroll, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), this.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// Holds type-wide detours. Each setter passes null as the instance, so a delegate assigned
        /// here runs for every AxisScroll, and its first parameter is the receiver, so one delegate
        /// can tell the objects apart.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// This delegate type already takes the AxisScroll first, so value goes to the runtime
            /// without Uncurrify. The instance-level AssignTool, by contrast, has to wrap its
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Tools.Tool> AssignTool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Tools.Tool> ShimDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "Assign", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>
            /// Type-wide AxisClicked detour. The delegate's Axis result is returned to each caller
            /// on any AxisScroll.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, int, int, Steema.TeeChart.Axis> AxisClickedInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxisClicked", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, int, int, Steema.TeeChart.Axis> ShimDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "AxisClicked", typeof(Steema.TeeChart.Axis), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide CheckOtherAxes detour. Unlike the instance-level property, the delegate
            /// here receives the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll> CheckOtherAxes
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckOtherAxes", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "CheckOtherAxes", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide Description getter. Every AxisScroll reports whatever this delegate
            /// returns for its receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, string> DescriptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide DoAxisScroll detour, which receives both the AxisScroll and the Axis
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Axis> DoAxisScrollAxis
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAxisScroll", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.Axis> ShimDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "DoAxisScroll", typeof(void), typeof(Steema.TeeChart.Axis));
                }
            }
            
            /// <summary>
            /// Type-wide MouseEvent detour. The ref Cursor handling of the instance-level property
            /// applies here too, including the MakeByRefType in the lookup.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Tools.AxisScroll, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> ShimDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Type-wide ScrollInverted getter. Pair it with ScrollInvertedSetBoolean when reads
            /// need to reflect writes, since the two accessors are detoured separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, bool> ScrollInvertedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollInverted", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "get_ScrollInverted", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ScrollInverted setter, called with the receiver and the value being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, bool> ScrollInvertedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollInverted", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.AxisScroll, bool> ShimDelegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "set_ScrollInverted", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Summary getter. The delegate receives the AxisScroll, so it can return a
            /// different string for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.AxisScroll, string> SummaryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.AxisScroll), ((object)(null)), "get_Summary", typeof(string));
                }
            }
        }
    }
}
