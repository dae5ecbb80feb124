#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>填充码 Magnify</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Magnify 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.Magnify))]
    public class ShimMagnify : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.Magnify>
    {
        /// <summary>请使用 <see cref="M:Steema.TeeChart.Tools.Fakes.ShimMagnify.Bind(Steema.TeeChart.Tools.Magnify)" /> 以将填充码绑定到现有实例。</summary>
        public ShimMagnify()
        {
        }


        /// <summary>请使用 <see cref="M:Steema.TeeChart.Tools.Fakes.ShimMagnify.Bind(Steema.TeeChart.Tools.Magnify)" /> 以将填充码绑定到现有实例。</summary>
        public ShimMagnify(global::Steema.TeeChart.Tools.Magnify instance) : base(instance)
        {
        }


        /// <summary>获取或设置 Assign 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
        {
            // The attribute names the non-public instance method Assign with the same flags the
            // body hands to the runtime, so the two must be kept in step if either is edited.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the receiver-less Action<Tool> into a delegate that takes the
                // Magnify as its first argument, the shape the runtime expects. The one-element
                // Type array and typeof(void) pick the Assign that takes a single Tool and returns
                // nothing. Because the target is this.Instance, only the object this shim wraps is
                // redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "Assign", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }


        /// <summary>将填充行为切换到 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through the static Behavior setter attaches CurrentProxy to the Magnify
            // type as a whole, not just to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将填充行为切换到 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same static Behavior setter; under the library's NotImplemented
            // behavior, Magnify members that have no delegate set throw instead of running their
            // own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>为所有 Magnify 实例设置填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, like every delegate property here, so a test cannot read back which
            // behavior is attached.
            set
            {
                // AttachToType keys the behavior on typeof(Magnify) itself, so it is shared by
                // every Magnify object rather than stored on this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.Magnify), value);
            }
        }


        /// <summary>将填充码绑定到 <see cref="T:Steema.TeeChart.Tools.Magnify" /> 的实例。</summary>
        /// <param name="target">将要与这一填充码相关的实例。</param>
        /// <returns>填充码将指向的对象的实例。</returns>
        public ShimMagnify Bind(System.ComponentModel.IComponent target)
        {
            // Checking for null before calling the runtime makes a null target fail at once with
            // the parameter name, and the shim stays unbound.
            if (target == null) {
                // The name passed matches the parameter so the exception points at the right
                // argument.
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, this shim class and IComponent as the
            // interface the target is bound through; the three Bind overloads differ only in that
            // third argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Magnify, ShimMagnify, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain delegate setters straight after binding, which also
            // ensures those setters see the bound object as this.Instance.
            return this;
        }


        /// <summary>将填充码绑定到 <see cref="T:Steema.TeeChart.Tools.Magnify" /> 的实例。</summary>
        /// <param name="target">将要与这一填充码相关的实例。</param>
        /// <returns>填充码将指向的对象的实例。</returns>
        public ShimMagnify Bind(System.ICloneable target)
        {
            // Same guard as the IComponent overload; the overload actually called is chosen by the
            // argument's compile-time type, so a caller may need a cast to the interface wanted.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through ICloneable instead of IComponent; apart from that type argument the
            // call is the same as in the other two overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Magnify, ShimMagnify, System.ICloneable>(this, target);
            // Chaining result, as in the other Bind overloads.
            return this;
        }


        /// <summary>将填充码绑定到 <see cref="T:Steema.TeeChart.Tools.Magnify" /> 的实例。</summary>
        /// <param name="target">将要与这一填充码相关的实例。</param>
        /// <returns>填充码将指向的对象的实例。</returns>
        public ShimMagnify Bind(System.IDisposable target)
        {
            // Null is rejected here for the IDisposable overload before anything is bound.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable is the interface type handed to the runtime for this overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Magnify, ShimMagnify, System.IDisposable>(this, target);
            // Returns the same shim so setters can follow in one expression.
            return this;
        }


        /// <summary>获取或设置 ChartEvent 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs
        {
            // ChartEvent is non-public, hence BindingFlags.NonPublic here and
            // SetShimNonPublicInstance in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single EventArgs entry in the Type array selects the one-argument
                // ChartEvent; a test delegate receives only the EventArgs, since Uncurrify
                // supplies the receiver slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, System.EventArgs>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "ChartEvent", typeof(void), new System.Type[] {
                        typeof(System.EventArgs)});
            }
        }


        /// <summary>获取或设置 get_Circled 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CircledGet
        {
            // get_Circled is the compiled getter name of the Circled property, so this shims reads
            // of Circled rather than a method called Circled.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Circled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array matches a getter with no parameters, and typeof(bool) its
                // return type. Example: shim.CircledGet = () => true makes Circled read true on
                // the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, bool>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "get_Circled", typeof(bool), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 set_Circled 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CircledSetBoolean
        {
            // set_Circled is the matching setter, public like the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Circled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the bool being assigned; whatever it does replaces the
                // real store, so the value is not kept unless the delegate keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, bool>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "set_Circled", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }


        /// <summary>获取或设置 .ctor 的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify> Constructor
        {
            // Static, because a constructor shim runs before any instance exists for a shim to
            // wrap.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify: the delegate already takes the Magnify being built as its first
                // argument, and the null target applies it to every construction. The empty Type
                // array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 .ctor 的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Same ".ctor" name and flags as the parameterless constructor shim; only the Type
            // array in the body tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding Chart selects the constructor taking a Chart; the
                // delegate gets the new Magnify and that Chart. Example: ConstructorChart = (m, c)
                // => { } leaves the body of that constructor unrun for every Magnify created with
                // a Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }


        /// <summary>获取或设置 get_Description 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Public getter of Description.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns string with no parameters. Example: shim.DescriptionGet = () => "x"
                // makes Description read "x" on this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, string>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "get_Description", typeof(string), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 DoMouseWheel 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> DoMouseWheelMouseEventArgsCursorRef
        {
            // DoMouseWheel is non-public, so this goes through the non-public registration path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseWheel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType is needed because the Cursor parameter is passed by reference;
                // without it the signature lookup would not match. The RefAction delegate type
                // lets the test assign that Cursor, and the new value flows back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "DoMouseWheel", typeof(void), new System.Type[] {
                        typeof(System.Windows.Forms.MouseEventArgs),
                        typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }


        /// <summary>获取或设置 DrawLoupe 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawLoupe
        {
            // DrawLoupe takes no arguments, so the per-instance delegate is a plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLoupe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with only the Magnify type argument adapts the no-argument Action into
                // one taking the receiver; the empty Type array matches the parameterless
                // DrawLoupe.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "DrawLoupe", typeof(void), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 get_FollowMouse 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FollowMouseGet
        {
            // get_FollowMouse is the compiled getter of the FollowMouse property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FollowMouse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns bool with no parameters; only this.Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, bool>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "get_FollowMouse", typeof(bool), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 set_FollowMouse 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FollowMouseSetBoolean
        {
            // Setter half of FollowMouse; getter and setter are shimmed separately, so replacing
            // one leaves the other running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FollowMouse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate gets the bool being assigned, matched by the single bool entry in
                // the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, bool>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "set_FollowMouse", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }


        /// <summary>获取或设置 MouseEvent 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            // MouseEvent is non-public and takes three parameters, the last by reference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Parameter order in the Type array must follow the declared order:
                // MouseEventKinds, MouseEventArgs, then Cursor by reference. The delegate receives
                // them in that order and may set the Cursor, which the caller then sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "MouseEvent", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.MouseEventKinds),
                        typeof(System.Windows.Forms.MouseEventArgs),
                        typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }


        /// <summary>获取或设置 get_Percent 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PercentGet
        {
            // get_Percent returns double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Percent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.PercentGet = () => 50.0 wraps to (m) => 50.0, so Percent reads 50
                // on the wrapped object while other Magnify objects keep their own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, double>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "get_Percent", typeof(double), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 set_Percent 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PercentSetDouble
        {
            // Setter for Percent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Percent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The double being assigned is passed to the delegate, matched by the single
                // double entry in the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, double>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "set_Percent", typeof(void), new System.Type[] {
                        typeof(double)});
            }
        }


        /// <summary>获取或设置 SetChart 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart is non-public and takes one Chart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only calls on this.Instance reach the delegate; other Magnify objects keep
                // running their own SetChart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "SetChart", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }


        /// <summary>获取或设置 get_Smooth 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SmoothGet
        {
            // get_Smooth, returning bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Smooth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Empty Type array for the parameterless getter; the return type is given as
                // typeof(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, bool>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "get_Smooth", typeof(bool), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 set_Smooth 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SmoothSetBoolean
        {
            // set_Smooth, public like its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Smooth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the bool assigned to Smooth.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, bool>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "set_Smooth", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }


        /// <summary>获取或设置 get_Summary 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            // Only a getter is shimmed for Summary here; no setter shim is generated.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns string with no parameters, on this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, string>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "get_Summary", typeof(string), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 get_WheelZoom 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WheelZoomGet
        {
            // get_WheelZoom returns int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WheelZoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.WheelZoomGet = () => 3 makes WheelZoom read 3 on the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, int>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "get_WheelZoom", typeof(int), new System.Type[] {
                        });
            }
        }


        /// <summary>获取或设置 set_WheelZoom 的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WheelZoomSetInt32
        {
            // set_WheelZoom takes an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WheelZoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The int being assigned goes to the delegate, matched by the single int entry in
                // the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.Magnify, int>(), typeof(global::Steema.TeeChart.Tools.Magnify), this.Instance, "set_WheelZoom", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }


        /// <summary>模拟类 Magnify 和后代类实例的所有实例行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Assign 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, global::Steema.TeeChart.Tools.Tool> AssignTool
            {
                // The AllInstances setters are static and target no single object, so no shim
                // instance or Bind is needed to use them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate already has the Magnify as its first parameter, so it is passed
                    // without Uncurrify, and null as the target applies it to every Magnify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "Assign", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }


            /// <summary>获取或设置 ChartEvent 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, System.EventArgs> ChartEventEventArgs
            {
                // Non-public ChartEvent again, now for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets both the Magnify raising the call and the EventArgs, so
                    // one handler can tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "ChartEvent", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
                }
            }


            /// <summary>获取或设置 get_Circled 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Magnify, bool> CircledGet
            {
                // All-instance form of get_Circled.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Circled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.CircledGet = m => true makes Circled read true on each
                    // Magnify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "get_Circled", typeof(bool), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 set_Circled 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, bool> CircledSetBoolean
            {
                // All-instance form of set_Circled.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Circled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the bool being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "set_Circled", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }


            /// <summary>获取或设置 get_Description 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Magnify, string> DescriptionGet
            {
                // All-instance getter for Description.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns string; the receiving Magnify is the delegate's only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "get_Description", typeof(string), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 DoMouseWheel 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.Magnify, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> DoMouseWheelMouseEventArgsCursorRef
            {
                // Non-public DoMouseWheel for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseWheel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Cursor entry stays by-reference here too; the RefAction gets the Magnify
                    // first, then the MouseEventArgs and the Cursor it may reassign.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "DoMouseWheel", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }


            /// <summary>获取或设置 DrawLoupe 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify> DrawLoupe
            {
                // The all-instance DrawLoupe delegate is Action<Magnify>, since the receiver is
                // its only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLoupe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Empty Type array matches the parameterless DrawLoupe on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "DrawLoupe", typeof(void), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 get_FollowMouse 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Magnify, bool> FollowMouseGet
            {
                // All-instance getter for FollowMouse.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FollowMouse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns bool for whichever Magnify is passed as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "get_FollowMouse", typeof(bool), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 set_FollowMouse 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, bool> FollowMouseSetBoolean
            {
                // All-instance setter for FollowMouse.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FollowMouse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the object and the new bool value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "set_FollowMouse", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }


            /// <summary>获取或设置 MouseEvent 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.Magnify, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                // All-instance MouseEvent shim, with the same three-parameter signature as the
                // per-instance one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Order and by-reference Cursor must match the member's signature exactly, as
                    // in the per-instance registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "MouseEvent", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.MouseEventKinds),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }


            /// <summary>获取或设置 get_Percent 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Magnify, double> PercentGet
            {
                // All-instance getter for Percent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Percent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.PercentGet = m => 25.0 makes Percent read 25 on each
                    // Magnify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "get_Percent", typeof(double), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 set_Percent 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, double> PercentSetDouble
            {
                // All-instance setter for Percent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Percent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the double being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "set_Percent", typeof(void), new System.Type[] {
                            typeof(double)});
                }
            }


            /// <summary>获取或设置 SetChart 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, global::Steema.TeeChart.Chart> SetChartChart
            {
                // Non-public SetChart for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the Magnify and the Chart passed to SetChart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "SetChart", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
                }
            }


            /// <summary>获取或设置 get_Smooth 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Magnify, bool> SmoothGet
            {
                // All-instance getter for Smooth.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Smooth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns bool; typeof(bool) must match the getter's return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "get_Smooth", typeof(bool), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 set_Smooth 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, bool> SmoothSetBoolean
            {
                // All-instance setter for Smooth.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Smooth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the bool assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "set_Smooth", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }


            /// <summary>获取或设置 get_Summary 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Magnify, string> SummaryGet
            {
                // All-instance getter for Summary; there is no matching setter shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns string for the Magnify passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "get_Summary", typeof(string), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 get_WheelZoom 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Magnify, int> WheelZoomGet
            {
                // All-instance getter for WheelZoom.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WheelZoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns int; the empty Type array matches the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "get_WheelZoom", typeof(int), new System.Type[] {
                            });
                }
            }


            /// <summary>获取或设置 set_WheelZoom 的所有实例填充行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Magnify, int> WheelZoomSetInt32
            {
                // All-instance setter for WheelZoom.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WheelZoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the int assigned, matched by the single
                    // int entry in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Magnify), null, "set_WheelZoom", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
