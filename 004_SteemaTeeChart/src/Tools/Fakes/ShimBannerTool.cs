/*
 * Lets a test replace the behavior of BannerTool members through Microsoft Fakes shims. Each
 * write-only property takes a delegate and hands it to ShimRuntime along with the information
 * needed to find the one member to detour: BannerTool's type, the member's runtime name, its
 * return type and, for members with parameters, their types. Properties on a ShimBannerTool pass
 * that shim's Instance, so they cover one object. Properties in AllInstances and the static
 * constructor properties pass null and take the BannerTool as a delegate parameter, so they cover
 * every object. Behavior and its two helpers set how the whole type treats members left without a
 * shim. The Bind overloads attach the shim to a target through one of three interfaces.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///BannerTool 的 Shim 类型
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("BannerTool 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Tools.BannerTool))]
    public class ShimBannerTool : ShimBase<global::Steema.TeeChart.Tools.BannerTool> {
        /// <summary>
        ///初始化新的Shim实例
        ///</summary>
        public ShimBannerTool() {
        }
        
        /// <summary>
        ///使用给定实例初始化新的Shim
        ///</summary>
        public ShimBannerTool(global::Steema.TeeChart.Tools.BannerTool instance) : base(instance) {
        }
        
        /// <summary>
        ///将Shim的行为设置为当前值.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Assigns ShimBehaviors.CurrentProxy through the Behavior setter. It therefore applies
            // to the BannerTool type as a whole, not only to the object this shim wraps, and it
            // can be called without any ShimBannerTool instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将Shim的行为设置为 NotImplemented.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a BannerTool member that has no delegate set is handled by the
            // NotImplemented behavior instead of its real code. A test then notices calls it did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置Bound匹配行为
        ///</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back from
            // here, only replaced.
            set {
                // Attaches to typeof(BannerTool) rather than to this.Instance, so one assignment
                // covers every BannerTool object, including ones created later.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.BannerTool), value);
            }
        }
        
        /// <summary>
        ///Bind this shim to the target.
        ///</summary>
        public ShimBannerTool Bind(global::System.ComponentModel.IComponent target) {
            // Checked before ShimRuntime is reached, so a null target fails at once with the
            // parameter name "target" and no binding is recorded.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument fixes which of BannerTool's interfaces the binding goes
            // through. This overload is picked when the argument's static type is IComponent.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.BannerTool, ShimBannerTool, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so calls can be chained, for example new
            // ShimBannerTool(tool).Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        ///Bind this shim to the target.
        ///</summary>
        public ShimBannerTool Bind(global::System.ICloneable target) {
            // Same null rule as the IComponent overload, so all three overloads reject null before
            // binding.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ICloneable. An argument whose type implements more than one of these
            // three interfaces may need a cast for the compiler to choose an overload.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.BannerTool, ShimBannerTool, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Bind this shim to the target.
        ///</summary>
        public ShimBannerTool Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern with IDisposable as the interface type argument; only that type
            // argument differs between the three overloads.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.BannerTool, ShimBannerTool, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOff
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BlinkDelayOffGet {
            // get_BlinkDelayOff is the runtime name of the property's get accessor, and it is the
            // name the detour is registered under.
            [ShimMethodAttribute("get_BlinkDelayOff", 20)]
            set {
                // The delegate takes no BannerTool parameter, so it goes through Uncurrify before
                // registration. The AllInstances version below is passed as is, because its first
                // parameter already receives the object. typeof(int) is the return type used in
                // the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "get_BlinkDelayOff", typeof(int));
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOff
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BlinkDelayOffSetInt32 {
            [ShimMethodAttribute("set_BlinkDelayOff", 20)]
            set {
                // The setter is matched by name, a void return and one int parameter. The overload
                // without a Type array is only used for the parameterless members in this class,
                // such as the getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "set_BlinkDelayOff", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOn
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BlinkDelayOnGet {
            [ShimMethodAttribute("get_BlinkDelayOn", 20)]
            set {
                // Replaces the value get_BlinkDelayOn returns for this shim's object only.
                // BlinkDelayOff has its own shim, so a test that controls both delays must set
                // both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "get_BlinkDelayOn", typeof(int));
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOn
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BlinkDelayOnSetInt32 {
            [ShimMethodAttribute("set_BlinkDelayOn", 20)]
            set {
                // With this set, an assignment such as tool.BlinkDelayOn = 300 runs the delegate
                // with 300 instead of the real setter, so the real property keeps whatever it held
                // before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "set_BlinkDelayOn", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.Blink
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BlinkGet {
            [ShimMethodAttribute("get_Blink", 20)]
            set {
                // Matched by the bool return type of get_Blink.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "get_Blink", typeof(bool));
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.Blink
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BlinkSetBoolean {
            [ShimMethodAttribute("set_Blink", 20)]
            set {
                // set_Blink takes one bool parameter; the Type array must list typeof(bool) for
                // the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "set_Blink", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///Fake for method Steema.TeeChart.Tools.BannerTool.CalcTextXY
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcTextXYInt32RefInt32Ref {
            // CalcTextXY has no get_ or set_ prefix because it is an ordinary method, not a
            // property accessor.
            [ShimMethodAttribute("CalcTextXY", 36)]
            set {
                // SetShimNonPublicInstance is used because CalcTextXY is not public. Each
                // MakeByRefType marks a ref int parameter, and plain typeof(int) would describe a
                // different signature. RefRefAction lets the delegate write both values back:
                // assigning 10 and 20 leaves the caller's two variables at 10 and 20.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "CalcTextXY", typeof(void), new Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        ///Fake for method Steema.TeeChart.Tools.BannerTool.ChartEvent
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs {
            [ShimMethodAttribute("ChartEvent", 36)]
            set {
                // Non-public, with one EventArgs parameter; a delegate set here runs in place of
                // the object's own ChartEvent handling.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "ChartEvent", typeof(void), new Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///Fake for constructor Steema.TeeChart.Tools.BannerTool
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool> Constructor {
            // Static, because a constructor shim cannot be tied to an object that does not exist
            // yet.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passed without Uncurrify and with a null instance. The delegate receives the
                // BannerTool being built as its only argument, and with no Type array the match is
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Fake for constructor Steema.TeeChart.Tools.BannerTool
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, global::Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The Chart entry in the Type array is what separates this from Constructor. For
                // new BannerTool(chart), the delegate receives the new object and chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.Description
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [ShimMethodAttribute("get_Description", 20)]
            set {
                // Only a getter is offered for Description, as for Summary below, so their text
                // can be replaced but there is no setter to intercept.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        ///Fake for method Steema.TeeChart.Tools.BannerTool.DoBlink
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DoBlinkObjectEventArgs {
            [ShimMethodAttribute("DoBlink", 36)]
            set {
                // DoBlink has the sender-and-arguments shape of a .NET event handler. Both
                // parameter types must be listed, in this order, for the match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "DoBlink", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///Fake for method Steema.TeeChart.Tools.BannerTool.DoScroll
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DoScrollObjectEventArgs {
            [ShimMethodAttribute("DoScroll", 36)]
            set {
                // Same (object, EventArgs) signature as DoBlink, registered under DoScroll, so
                // each can be shimmed without affecting the other.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "DoScroll", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.ScrollDirection
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollingDirection> ScrollDirectionGet {
            [ShimMethodAttribute("get_ScrollDirection", 20)]
            set {
                // The return type passed is ScrollingDirection, matching the property's type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "get_ScrollDirection", typeof(global::Steema.TeeChart.Tools.ScrollingDirection));
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.ScrollDirection
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollingDirection> ScrollDirectionSetScrollingDirection {
            [ShimMethodAttribute("set_ScrollDirection", 20)]
            set {
                // set_ScrollDirection takes one ScrollingDirection parameter, listed in the Type
                // array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "set_ScrollDirection", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollingDirection)});
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.Scroll
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScrollGet {
            [ShimMethodAttribute("get_Scroll", 20)]
            set {
                // get_Scroll returns bool and is separate from get_ScrollDirection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "get_Scroll", typeof(bool));
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.Scroll
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScrollSetBoolean {
            [ShimMethodAttribute("set_Scroll", 20)]
            set {
                // Registered for set_Scroll with one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "set_Scroll", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///Fake for property Steema.TeeChart.Tools.BannerTool.Summary
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            [ShimMethodAttribute("get_Summary", 20)]
            set {
                // get_Summary returns string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.BannerTool), this.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        ///BannerTool ShimProperties AllInstances
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOff
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.BannerTool, int> BlinkDelayOffGet {
                [ShimMethodAttribute("get_BlinkDelayOff", 20)]
                set {
                    // Passes the delegate unchanged and null as the instance, so it applies to
                    // every BannerTool. The delegate's first parameter is the object the call was
                    // made on: tool => 500 makes get_BlinkDelayOff return 500 on all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "get_BlinkDelayOff", typeof(int));
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOff
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, int> BlinkDelayOffSetInt32 {
                [ShimMethodAttribute("set_BlinkDelayOff", 20)]
                set {
                    // The delegate receives the object and the new value, for example (tool, 250)
                    // for tool.BlinkDelayOff = 250.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "set_BlinkDelayOff", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOn
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.BannerTool, int> BlinkDelayOnGet {
                [ShimMethodAttribute("get_BlinkDelayOn", 20)]
                set {
                    // Same as the BlinkDelayOff getter above, with the object passed as the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "get_BlinkDelayOn", typeof(int));
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.BlinkDelayOn
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, int> BlinkDelayOnSetInt32 {
                [ShimMethodAttribute("set_BlinkDelayOn", 20)]
                set {
                    // Listed parameter types still include only int; the BannerTool parameter of
                    // the delegate is not part of the matched signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "set_BlinkDelayOn", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.Blink
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.BannerTool, bool> BlinkGet {
                [ShimMethodAttribute("get_Blink", 20)]
                set {
                    // Every BannerTool's get_Blink goes through this delegate while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "get_Blink", typeof(bool));
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.Blink
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, bool> BlinkSetBoolean {
                [ShimMethodAttribute("set_Blink", 20)]
                set {
                    // Delegate arguments are the object and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "set_Blink", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///Fake for method Steema.TeeChart.Tools.BannerTool.CalcTextXY
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Tools.BannerTool, int, int> CalcTextXYInt32RefInt32Ref {
                [ShimMethodAttribute("CalcTextXY", 36)]
                set {
                    // The object comes first, then the two ref ints. As in the per-instance
                    // version, the ref types in the array must match exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "CalcTextXY", typeof(void), new Type[] {
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>
            ///Fake for method Steema.TeeChart.Tools.BannerTool.ChartEvent
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, global::System.EventArgs> ChartEventEventArgs {
                [ShimMethodAttribute("ChartEvent", 36)]
                set {
                    // Non-public ChartEvent for every object; the delegate also receives the
                    // EventArgs that was passed in.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "ChartEvent", typeof(void), new Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.Description
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.BannerTool, string> DescriptionGet {
                [ShimMethodAttribute("get_Description", 20)]
                set {
                    // Returns the Description text for whichever object the delegate is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            ///Fake for method Steema.TeeChart.Tools.BannerTool.DoBlink
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, object, global::System.EventArgs> DoBlinkObjectEventArgs {
                [ShimMethodAttribute("DoBlink", 36)]
                set {
                    // Delegate arguments are the object, then the sender and EventArgs passed to
                    // DoBlink.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "DoBlink", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///Fake for method Steema.TeeChart.Tools.BannerTool.DoScroll
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, object, global::System.EventArgs> DoScrollObjectEventArgs {
                [ShimMethodAttribute("DoScroll", 36)]
                set {
                    // Same three-argument shape as DoBlink, registered under DoScroll.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "DoScroll", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.ScrollDirection
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.BannerTool, global::Steema.TeeChart.Tools.ScrollingDirection> ScrollDirectionGet {
                [ShimMethodAttribute("get_ScrollDirection", 20)]
                set {
                    // Return type ScrollingDirection is part of the match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "get_ScrollDirection", typeof(global::Steema.TeeChart.Tools.ScrollingDirection));
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.ScrollDirection
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, global::Steema.TeeChart.Tools.ScrollingDirection> ScrollDirectionSetScrollingDirection {
                [ShimMethodAttribute("set_ScrollDirection", 20)]
                set {
                    // Delegate arguments are the object and the direction being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "set_ScrollDirection", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollingDirection)});
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.Scroll
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.BannerTool, bool> ScrollGet {
                [ShimMethodAttribute("get_Scroll", 20)]
                set {
                    // get_Scroll for every BannerTool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "get_Scroll", typeof(bool));
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.Scroll
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BannerTool, bool> ScrollSetBoolean {
                [ShimMethodAttribute("set_Scroll", 20)]
                set {
                    // set_Scroll for every BannerTool, one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "set_Scroll", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///Fake for property Steema.TeeChart.Tools.BannerTool.Summary
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.BannerTool, string> SummaryGet {
                [ShimMethodAttribute("get_Summary", 20)]
                set {
                    // get_Summary for every BannerTool, returning string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BannerTool), null, "get_Summary", typeof(string));
                }
            }
        }
    }
}
