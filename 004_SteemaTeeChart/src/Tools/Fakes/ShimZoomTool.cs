/*
 * Lets unit tests replace members of ZoomTool with delegates, either for one wrapped instance or
 * for every instance of the type. Each write-only property on ShimZoomTool adapts the caller's
 * delegate with FakesExtensions.Uncurrify so that it takes the ZoomTool first. It then hands the
 * delegate to ShimRuntime together with the target member's name, return type and parameter types,
 * aimed at this.Instance. The nested AllInstances class makes the same registrations with a null
 * instance, using delegates that already take the ZoomTool. Static members set the type-wide
 * default behavior and the constructor detours, and the Bind overloads attach the shim to a target
 * through one interface at a time.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Web;

    /// <summary>Steema.TeeChart.Tools.ZoomTool 的填充码</summary>
    [ShimClass(typeof(ZoomTool))]
    [DebuggerDisplay("ZoomTool 的填充码")]
    [DebuggerNonUserCode]
    public class ShimZoomTool : ShimBase<ZoomTool>
    {
        
        #region Constructors and Destructors

        /// <summary>构造一个<see cref="ShimZoomTool" />实例。</summary>
        public ShimZoomTool()
        {
        }

        /// <summary>使用指定的实例构造一个<see cref="ShimZoomTool" />实例。</summary>
        /// <param name="instance">要为其构造存根对象的实例。</param>
        public ShimZoomTool(ZoomTool instance)
            : base(instance)
        {
        }

        #endregion
        #region Public Properties

        /// <summary>获取或设置 AssignTool 的行为</summary>
        /// <returns>AssignTool 的指定行为</returns>
        public FakesDelegates.Action<Tool> AssignTool
        {
            // Assigning AssignTool detours the non-public Assign(Tool) on the wrapped instance
            // only. The property has no getter, so a registered delegate can't be read back
            // through it. The number in every ShimMethod attribute pairs with the registration
            // call beneath it: 20 sits above SetShimPublicInstance and 36 above
            // SetShimNonPublicInstance. Any new entry should keep that pairing.
            [ShimMethod("Assign", 36)]
            set
            {
                // Uncurrify turns the caller's Action<Tool> into one taking (ZoomTool, Tool), the
                // receiver-first shape the runtime invokes. The typeof(void) return and Type[] {
                // typeof(Tool) } select which Assign is replaced, so they must match the real
                // signature exactly. As with all Fakes shims, the detour only affects calls made
                // while a ShimsContext is active.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, Tool>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "Assign", typeof(void), new Type[] {
                                                                                                                                                                                        typeof(Tool)
                                                                                                                                                                                    });
            }
        }
        
        /// <summary>获取或设置 Attributes 的行为</summary>
        /// <returns>Attributes 的指定行为</returns>
        public FakesDelegates.Func<ZoomAttributes> AttributesGet
        {
            // Detours the public Attributes getter for this.Instance. Getter entries register with
            // an empty parameter array and the property's type as the return type.
            [ShimMethod("get_Attributes", 20)]
            set
            {
                // Example: with shim s wrapping tool t, s.AttributesGet = () => a makes
                // t.Attributes return a. Reading Attributes on any other ZoomTool still reaches
                // the real getter unless AllInstances.AttributesGet is also set.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, ZoomAttributes>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "get_Attributes", typeof(ZoomAttributes), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Attributes 的行为</summary>
        /// <returns>Attributes 的指定行为</returns>
        public FakesDelegates.Action<ZoomAttributes> AttributesSetZoomAttributes
        {
            // The setter detour is registered separately from the getter detour. Replacing only
            // set_Attributes leaves reads untouched, so a test that stubs writes and then reads
            // the value back must stub both or keep the value itself.
            [ShimMethod("set_Attributes", 20)]
            set
            {
                // set_Attributes is registered with a void return and a single ZoomAttributes
                // parameter, which is the shape C# gives a property setter.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, ZoomAttributes>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "set_Attributes", typeof(void), new Type[] {
                                                                                                                                                                                                                                                 typeof(ZoomAttributes)
                                                                                                                                                                                                                                             });
            }
        }
        
        #endregion

        #region Public Methods and Operators

        /// <summary>指定在默认情况下存根应如何运行。</summary>
        public static void BehaveAsCurrent()
        {
            // Both static shortcuts go through the Behavior setter below. They change the fallback
            // for members of the ZoomTool type that have no explicit detour, not just for the
            // instance of one shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>指定在默认情况下存根和隔离应如何运行。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Selects ShimBehaviors.NotImplemented as the type-wide fallback for members that have
            // no registered delegate. Call it before the code under test runs so the setting is
            // already in place when those members are reached.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>指定在默认情况下存根应如何运行。</summary>
        /// <returns>填充码</returns>
        public static IShimBehavior Behavior
        {
            // Write-only and static: the value is attached to typeof(ZoomTool) as a whole. There
            // is no getter to read the earlier behavior, so restoring it means assigning it again.
            set
            {
                // AttachToType keys the behavior by the ZoomTool type. That is why this setter and
                // the two helpers above are static and need no shim instance.
                ShimBehaviors.AttachToType(typeof(ZoomTool), value);
            }
        }
        
        /// <summary>使用指定的值来绑定存根对象。</summary>
        /// <returns>填充码</returns>
        /// <param name="target">目标系统组件</param>
        public ShimZoomTool Bind(IComponent target)
        {
            // Every Bind overload rejects null before calling the runtime. A null target therefore
            // fails at once with an ArgumentNullException naming target, instead of reaching
            // ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments name the shimmed class, this shim class and the interface whose
            // members are bound, here IComponent. The runtime uses this shim, and so
            // this.Instance, as the source of the binding.
            ShimRuntime.Bind<ZoomTool, ShimZoomTool, IComponent>(this, target);
            // Returns this so calls can be chained, for example
            // s.Bind(component).Bind(disposable), with one interface per call.
            return this;
        }

        /// <summary>使用指定的值来绑定存根对象。</summary>
        /// <returns>填充码</returns>
        /// <param name="target">目标系统组件</param>
        public ShimZoomTool Bind(ICloneable target)
        {
            // Same null guard as the IComponent overload, and the exception again names the
            // parameter target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the interface type argument differs from the IComponent overload. Each
            // interface needs its own overload and its own call; one Bind does not cover the other
            // interfaces.
            ShimRuntime.Bind<ZoomTool, ShimZoomTool, ICloneable>(this, target);
            return this;
        }

        /// <summary>使用指定的值来绑定存根对象。</summary>
        /// <returns>填充码</returns>
        /// <param name="target">目标系统组件</param>
        public ShimZoomTool Bind(IDisposable target)
        {
            // Third guard of the same form; a null IDisposable fails here before any binding is
            // made.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds through IDisposable with the same runtime call, so chaining all three
            // overloads binds all three interfaces to their targets.
            ShimRuntime.Bind<ZoomTool, ShimZoomTool, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 CheckExistingZoom 的行为</summary>
        /// <returns>CheckExistingZoom 的指定行为</returns>
        public FakesDelegates.Action<ArrayList> CheckExistingZoomArrayList
        {
            // CheckExistingZoom is non-public, takes an ArrayList and returns nothing. A delegate
            // here can record the list passed in, or do nothing in place of the real body.
            [ShimMethod("CheckExistingZoom", 36)]
            set
            {
                // The receiver comes from this.Instance, the object supplied to the base class
                // through the constructors above. This registration therefore reaches only that
                // object.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, ArrayList>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "CheckExistingZoom", typeof(void), new Type[] {
                                                                                                                                                                                                                               typeof(ArrayList)
                                                                                                                                                                                                                           });
            }
        }
        
        /// <summary>获取或设置构造函数的行为</summary>
        /// <returns>构造函数的指定行为</returns>
        public static FakesDelegates.Action<ZoomTool> Constructor
        {
            // Static, because a constructor detour can't be aimed at an existing object. The
            // instance argument below is null, and the delegate receives the ZoomTool being
            // constructed as its first parameter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, because Action<ZoomTool> already takes the object first. The
                // empty Type[] selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZoomTool), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置构造函数的行为</summary>
        /// <returns>构造函数的指定行为</returns>
        public static FakesDelegates.Action<ZoomTool, Chart> ConstructorChart
        {
            // Shares the .ctor name with Constructor above. Only Type[] { typeof(Chart) } picks
            // out the ZoomTool(Chart) overload, so setting one of the two never replaces the
            // other.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Example: ConstructorChart = (t, c) => { } makes new ZoomTool(chart) run the
                // empty delegate in place of the real constructor body, with t the new object and
                // c equal to chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZoomTool), null, ".ctor", typeof(void), new Type[] { typeof(Chart) });
            }
        }
        
        /// <summary>获取或设置 CustomVariables 的行为</summary>
        /// <returns>CustomVariables 的指定行为</returns>
        public FakesDelegates.Func<string> CustomVariablesGet
        {
            // Detours the public CustomVariables getter on this instance. The delegate takes no
            // arguments because Uncurrify supplies the receiver slot.
            [ShimMethod("get_CustomVariables", 20)]
            set
            {
                // The typeof(string) return type and empty parameter list must match
                // get_CustomVariables, or the runtime can't find the method to replace.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, string>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "get_CustomVariables", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 CustomVariables 的行为</summary>
        /// <returns>CustomVariables 的指定行为</returns>
        public FakesDelegates.Action<string> CustomVariablesSetString
        {
            // Pairs with CustomVariablesGet; each half is independent, so stubbing only this one
            // lets reads run the real getter.
            [ShimMethod("set_CustomVariables", 20)]
            set
            {
                // Registered as void with one string parameter, matching the compiled setter
                // set_CustomVariables.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, string>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "set_CustomVariables", typeof(void), new Type[] {
                                                                                                                                                                                                         typeof(string)
                                                                                                                                                                                                     });
            }
        }
        
        /// <summary>获取或设置 Description 的行为</summary>
        /// <returns>Description 的指定行为</returns>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // Only a getter entry exists for Description, in this class and in AllInstances; there
            // is no DescriptionSet.
            [ShimMethod("get_Description", 20)]
            set
            {
                // Registers get_Description with a string result and no parameters, for
                // this.Instance only.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, string>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 DoZoom 的行为</summary>
        /// <returns>DoZoom 的指定行为</returns>
        public FakesDelegates.Func<ArrayList, ArrayList> DoZoomArrayList
        {
            // First of two DoZoom detours. This one matches the non-public DoZoom(ArrayList) that
            // returns an ArrayList.
            [ShimMethod("DoZoom", 36)]
            set
            {
                // Uncurrify gets three type arguments, ZoomTool, ArrayList and ArrayList, turning
                // Func<ArrayList, ArrayList> into Func<ZoomTool, ArrayList, ArrayList>. The last
                // type argument is the result.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, ArrayList, ArrayList>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "DoZoom", typeof(ArrayList), new Type[] {
                                                                                                                                                                                                                      typeof(ArrayList)
                                                                                                                                                                                                                  });
            }
        }
        
        /// <summary>获取或设置 DoZoom 的行为</summary>
        /// <returns>DoZoom 的指定行为</returns>
        public FakesDelegates.Func<ArrayList, Hashtable, ArrayList> DoZoomArrayListHashtable
        {
            // Uses the same method name and attribute as DoZoomArrayList. The extra Hashtable in
            // the Type[] is the only thing that makes the runtime pick the two-parameter overload.
            [ShimMethod("DoZoom", 36)]
            set
            {
                // The parameter order in the Type[] follows the delegate, ArrayList then
                // Hashtable. Listing them the other way would name a signature that doesn't match
                // the delegate's order.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, ArrayList, Hashtable, ArrayList>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "DoZoom", typeof(ArrayList), new Type[] {
                                                                                                                                                                                                                                                                     typeof(ArrayList), 
                                                                                                                                                                                                                                                                     typeof(Hashtable)
                                                                                                                                                                                                                                                                 });
            }
        }
        
        /// <summary>获取或设置 GetColorString 的行为</summary>
        /// <returns>GetColorString 的指定行为</returns>
        public FakesDelegates.Func<string> GetColorString
        {
            // GetColorString names a non-public method with no arguments, not a property getter,
            // so the entry carries no Get suffix.
            [ShimMethod("GetColorString", 36)]
            set
            {
                // Registers a string result with an empty parameter array. A delegate such as ()
                // => "x" replaces the method's output for this instance.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, string>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "GetColorString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 IsChart 的行为</summary>
        /// <returns>IsChart 的指定行为</returns>
        public FakesDelegates.Func<NameValueCollection, bool> IsChartNameValueCollection
        {
            // IsChart takes a NameValueCollection and returns bool. A delegate can return a fixed
            // answer, for example c => true, to steer the code that branches on it.
            [ShimMethod("IsChart", 36)]
            set
            {
                // The bool return type and the single NameValueCollection parameter together
                // identify the method. Uncurrify places ZoomTool ahead of the collection.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, NameValueCollection, bool>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "IsChart", typeof(bool), new Type[] {
                                                                                                                                                                                                                                   typeof(NameValueCollection)
                                                                                                                                                                                                                               });
            }
        }
        
        /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
        /// <returns>SetCurrentZoom 的指定行为</returns>
        public FakesDelegates.Func<HttpRequest, ArrayList, ArrayList> SetCurrentZoomHttpRequestArrayList
        {
            // First of four public SetCurrentZoom overloads, all returning ArrayList and all
            // taking an HttpRequest first. Each property targets exactly one overload through its
            // Type[].
            [ShimMethod("SetCurrentZoom", 20)]
            set
            {
                // Here the Uncurrify result goes to the runtime without the (Delegate) cast used
                // elsewhere. The registration is otherwise the same, with HttpRequest then
                // ArrayList as the parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZoomTool, HttpRequest, ArrayList, ArrayList>(value), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "SetCurrentZoom", typeof(ArrayList), new Type[] {
                                                                                                                                                                                                                                                                                                         typeof(System.Web.HttpRequest), 
                                                                                                                                                                                                                                                                                                         typeof(ArrayList)
                                                                                                                                                                                                                                                                                                     });
            }
        }
        
        /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
        /// <returns>SetCurrentZoom 的指定行为</returns>
        public FakesDelegates.Func<HttpRequest, ArrayList, NameValueCollection, ArrayList> SetCurrentZoomHttpRequestArrayListNameValueCollection
        {
            // Differs from the previous overload by a trailing NameValueCollection after the
            // HttpRequest and ArrayList.
            [ShimMethod("SetCurrentZoom", 20)]
            set
            {
                // Uncurrify carries five type arguments: the receiver, the three parameters and
                // the ArrayList result, in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZoomTool, HttpRequest, ArrayList, NameValueCollection, ArrayList>(value), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "SetCurrentZoom", typeof(ArrayList), new Type[] {
                                                                                                                                                                                                                                                                                                                                                                 typeof(System.Web.HttpRequest), 
                                                                                                                                                                                                                                                                                                                                                                 typeof(ArrayList), 
                                                                                                                                                                                                                                                                                                                                                                 typeof(NameValueCollection)
                                                                                                                                                                                                                                                                                                                                             });
            }
        }
        
        /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
        /// <returns>SetCurrentZoom 的指定行为</returns>
        public FakesDelegates.Func<HttpRequest, Hashtable, ArrayList, ArrayList> SetCurrentZoomHttpRequestHashtableArrayList
        {
            // Here Hashtable comes second and ArrayList third. The Type[] must list them in
            // exactly that order to reach this overload.
            [ShimMethod("SetCurrentZoom", 20)]
            set
            {
                // Func<HttpRequest, Hashtable, ArrayList, ArrayList> is widened to take the
                // ZoomTool first, then registered as a public instance method on this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZoomTool, HttpRequest, Hashtable, ArrayList, ArrayList>(value), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "SetCurrentZoom", typeof(ArrayList), new Type[] {
                                                                                                                                                                                                                                                                                                                                                                 typeof(System.Web.HttpRequest), 
                                                                                                                                                                                                                                                                                                                                                                 typeof(Hashtable), 
                                                                                                                                                                                                                                                                                                                                                                 typeof(ArrayList)
                                                                                                                                                                                                                                                                                                                                             });
            }
        }
        
        /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
        /// <returns>SetCurrentZoom 的指定行为</returns>
        public FakesDelegates.Func<HttpRequest, string, ArrayList, ArrayList> SetCurrentZoomHttpRequestStringArrayList
        {
            // A string takes the place of the Hashtable in the previous overload. The four
            // SetCurrentZoom shims are independent, so replacing one leaves calls to the other
            // three unchanged.
            [ShimMethod("SetCurrentZoom", 20)]
            set
            {
                // The parameter types are HttpRequest, string and ArrayList. The result type is
                // ArrayList, like every SetCurrentZoom entry.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZoomTool, HttpRequest, string, ArrayList, ArrayList>(value), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "SetCurrentZoom", typeof(ArrayList), new Type[] {
                                                                                                                                                                                                                                                                                                                                                                 typeof(System.Web.HttpRequest), 
                                                                                                                                                                                                                                                                                                                                                                 typeof(string), 
                                                                                                                                                                                                                                                                                                                                                                 typeof(ArrayList)
                                                                                                                                                                                                                                                                                                                                             });
            }
        }
        
        /// <summary>获取或设置 SetSavedZoom 的行为</summary>
        /// <returns>SetSavedZoom 的指定行为</returns>
        public FakesDelegates.Action<ArrayList> SetSavedZoomArrayList
        {
            // SetSavedZoom is public, takes an ArrayList and returns nothing. A delegate here can
            // capture the list the caller passes for saving.
            [ShimMethod("SetSavedZoom", 20)]
            set
            {
                // Registered against this.Instance only, so other ZoomTool objects still run the
                // real SetSavedZoom.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, ArrayList>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "SetSavedZoom", typeof(void), new Type[] {
                                                                                                                                                                                                          typeof(ArrayList)
                                                                                                                                                                                                      });
            }
        }
        
        /// <summary>获取或设置 Summary 的行为</summary>
        /// <returns>Summary 的指定行为</returns>
        public FakesDelegates.Func<string> SummaryGet
        {
            // Summary has a getter entry only; the delegate supplies the string that get_Summary
            // returns.
            [ShimMethod("get_Summary", 20)]
            set
            {
                // Uses the same shape as the Description entry: a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, string>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "get_Summary", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 ZoomCanvasIndex 的行为</summary>
        /// <returns>ZoomCanvasIndex 的指定行为</returns>
        public FakesDelegates.Func<int> ZoomCanvasIndexGet
        {
            // Worked example: s.ZoomCanvasIndexGet = () => 2 makes ZoomCanvasIndex on s's instance
            // read 2. Every other ZoomTool keeps its real value.
            [ShimMethod("get_ZoomCanvasIndex", 20)]
            set
            {
                // typeof(int) is the registered return type, so the delegate must produce an int.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, int>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "get_ZoomCanvasIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 ZoomCanvasIndex 的行为</summary>
        /// <returns>ZoomCanvasIndex 的指定行为</returns>
        public FakesDelegates.Action<int> ZoomCanvasIndexSetInt32
        {
            // The setter detour receives the int that the caller assigns. A delegate can store it,
            // so a test can check what value the code under test wrote.
            [ShimMethod("set_ZoomCanvasIndex", 20)]
            set
            {
                // void return and a single int parameter match set_ZoomCanvasIndex.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, int>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "set_ZoomCanvasIndex", typeof(void), new Type[] {
                                                                                                                                                                                                       typeof(int)
                                                                                                                                                                                                   });
            }
        }
        
        /// <summary>获取或设置 ZoomFillTransparency 的行为</summary>
        /// <returns>ZoomFillTransparency 的指定行为</returns>
        public FakesDelegates.Func<int> ZoomFillTransparencyGet
        {
            // Getter detour for ZoomFillTransparency, registered the same way as
            // ZoomCanvasIndexGet with an int result.
            [ShimMethod("get_ZoomFillTransparency", 20)]
            set
            {
                // Only this.Instance is affected; AllInstances.ZoomFillTransparencyGet covers
                // every object.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, int>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "get_ZoomFillTransparency", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 ZoomFillTransparency 的行为</summary>
        /// <returns>ZoomFillTransparency 的指定行为</returns>
        public FakesDelegates.Action<int> ZoomFillTransparencySetInt32
        {
            // The setter receives the int being assigned. No range check happens here; the
            // delegate gets whatever value the caller passes.
            [ShimMethod("set_ZoomFillTransparency", 20)]
            set
            {
                // Registered as void with one int parameter, alongside but separate from the
                // getter entry.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, int>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "set_ZoomFillTransparency", typeof(void), new Type[] {
                                                                                                                                                                                                       typeof(int)
                                                                                                                                                                                                   });
            }
        }
        
        /// <summary>获取或设置 ZoomPenColor 的行为</summary>
        /// <returns>ZoomPenColor 的指定行为</returns>
        public FakesDelegates.Func<Color> ZoomPenColorGet
        {
            // Color is a System.Drawing value type, returned directly by the delegate, for example
            // () => Color.Red.
            [ShimMethod("get_ZoomPenColor", 20)]
            set
            {
                // typeof(Color) as the return type keeps this detour matched to get_ZoomPenColor.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, Color>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "get_ZoomPenColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 ZoomPenColor 的行为</summary>
        /// <returns>ZoomPenColor 的指定行为</returns>
        public FakesDelegates.Action<Color> ZoomPenColorSetColor
        {
            // The setter delegate receives the Color assigned to ZoomPenColor on this instance.
            [ShimMethod("set_ZoomPenColor", 20)]
            set
            {
                // Parameter list Type[] { typeof(Color) } with a void return matches the compiled
                // setter.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, Color>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "set_ZoomPenColor", typeof(void), new Type[] {
                                                                                                                                                                                                  typeof(Color)
                                                                                                                                                                                              });
            }
        }
        
        /// <summary>获取或设置 Zoom 的行为</summary>
        /// <returns>Zoom 的指定行为</returns>
        public FakesDelegates.Func<Rectangle, ArrayList> ZoomRectangle
        {
            // Zoom takes a Rectangle and returns an ArrayList. Detouring it lets a test hand back
            // a fixed list for any rectangle in place of the real method's result.
            [ShimMethod("Zoom", 20)]
            set
            {
                // Uncurrify<ZoomTool, Rectangle, ArrayList> adds the receiver to Func<Rectangle,
                // ArrayList>. The Type[] names Rectangle as the single parameter.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, Rectangle, ArrayList>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "Zoom", typeof(ArrayList), new Type[] {
                                                                                                                                                                                                                 typeof(Rectangle)
                                                                                                                                                                                                             });
            }
        }

        /// <summary>获取或设置 getZoomArgs 的行为</summary>
        /// <returns>getZoomArgs 的指定行为</returns>
        public FakesDelegates.Func<System.Web.HttpRequest, Hashtable> getZoomArgsHttpRequest
        {
            // getZoomArgs is non-public, takes an HttpRequest and returns a Hashtable. A delegate
            // can return a prepared Hashtable whatever request arrives.
            [ShimMethod("getZoomArgs", 36)]
            set
            {
                // Passes the fully qualified System.Web.HttpRequest in both the Uncurrify
                // arguments and the Type[]. This is the same HttpRequest type named elsewhere
                // through the using directive.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, System.Web.HttpRequest, Hashtable>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "getZoomArgs", typeof(Hashtable), new Type[] {
                                                                                                                                                                                                                                                     typeof(System.Web.HttpRequest)
                                                                                                                                                                                                                                                 });
            }
        }

        /// <summary>获取或设置 setAttributes 的行为</summary>
        /// <returns>setAttributes 的指定行为</returns>
        public FakesDelegates.Action<string> setAttributesString
        {
            // setAttributes is a non-public method, distinct from the public Attributes property
            // setter detoured by AttributesSetZoomAttributes. It takes a string, not a
            // ZoomAttributes.
            [ShimMethod("setAttributes", 36)]
            set
            {
                // Registered with a void return and one string parameter on this.Instance.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)FakesExtensions.Uncurrify<ZoomTool, string>(value)), typeof(ZoomTool), ((ZoomTool)(this.Instance)), "setAttributes", typeof(void), new Type[] {
                                                                                                                                                                                                    typeof(string)
                                                                                                                                                                                                });
            }
        }
        #endregion
        
        /// <summary>Steema.TeeChart.Tools.ZoomTool 的所有实例的存根类型</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 AssignTool 的行为</summary>
            /// <returns>AssignTool 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, Tool> AssignTool
            {
                // Unlike the per-instance AssignTool, this static version passes null as the
                // instance, so the detour applies to every ZoomTool. The delegate receives the
                // receiver as its first argument, which is how a test tells instances apart.
                [ShimMethod("Assign", 36)]
                set
                {
                    // No Uncurrify here: Action<ZoomTool, Tool> already has the receiver-first
                    // shape, so the value is only cast to Delegate.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "Assign", typeof(void), new Type[] { typeof(Tool) });
                }
            }
            
            /// <summary>获取或设置 Attributes 的行为</summary>
            /// <returns>Attributes 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, ZoomAttributes> AttributesGet
            {
                // Example: AllInstances.AttributesGet = t => a makes Attributes return a on any
                // ZoomTool, including ones created after the assignment.
                [ShimMethod("get_Attributes", 20)]
                set
                {
                    // The same get_Attributes name, return type and empty parameter list as the
                    // per-instance entry, differing only in the null instance.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "get_Attributes", typeof(ZoomAttributes), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Attributes 的行为</summary>
            /// <returns>Attributes 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, ZoomAttributes> AttributesSetZoomAttributes
            {
                // Every ZoomTool's Attributes setter is replaced. The delegate sees both the
                // target object and the new value.
                [ShimMethod("set_Attributes", 20)]
                set
                {
                    // void return with Type[] { typeof(ZoomAttributes) } selects set_Attributes.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "set_Attributes", typeof(void), new Type[] { typeof(ZoomAttributes) });
                }
            }
            
            /// <summary>获取或设置 CheckExistingZoom 的行为</summary>
            /// <returns>CheckExistingZoom 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, ArrayList> CheckExistingZoomArrayList
            {
                // Type-wide detour for the non-public CheckExistingZoom(ArrayList), registered
                // with SetShimNonPublicInstance as its attribute requires.
                [ShimMethod("CheckExistingZoom", 36)]
                set
                {
                    // A null instance means no this.Instance is involved, so this entry works
                    // without creating a ShimZoomTool.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "CheckExistingZoom", typeof(void), new Type[] { typeof(ArrayList) });
                }
            }
            
            /// <summary>获取或设置 CustomVariables 的行为</summary>
            /// <returns>CustomVariables 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, string> CustomVariablesGet
            {
                // Func<ZoomTool, string> lets the returned text depend on which ZoomTool is asked,
                // for example t => t.GetHashCode().ToString().
                [ShimMethod("get_CustomVariables", 20)]
                set
                {
                    // Matches get_CustomVariables by name, string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "get_CustomVariables", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 CustomVariables 的行为</summary>
            /// <returns>CustomVariables 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, string> CustomVariablesSetString
            {
                // The receiver arrives first and the assigned string second, matching
                // Action<ZoomTool, string>.
                [ShimMethod("set_CustomVariables", 20)]
                set
                {
                    // Registered as void with a single string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "set_CustomVariables", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 Description 的行为</summary>
            /// <returns>Description 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, string> DescriptionGet
            {
                // Replaces the Description getter on every ZoomTool; there is no matching setter
                // entry.
                [ShimMethod("get_Description", 20)]
                set
                {
                    // Same signature as the per-instance DescriptionGet, aimed at a null instance.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 DoZoom 的行为</summary>
            /// <returns>DoZoom 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, ArrayList, ArrayList> DoZoomArrayList
            {
                // Type-wide form of the one-parameter DoZoom. The delegate takes the receiver,
                // then the ArrayList, and returns an ArrayList.
                [ShimMethod("DoZoom", 36)]
                set
                {
                    // Type[] { typeof(ArrayList) } keeps this separate from the two-parameter
                    // DoZoom below.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "DoZoom", typeof(ArrayList), new Type[] { typeof(ArrayList) });
                }
            }
            
            /// <summary>获取或设置 DoZoom 的行为</summary>
            /// <returns>DoZoom 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, ArrayList, Hashtable, ArrayList> DoZoomArrayListHashtable
            {
                // The Hashtable overload of DoZoom for all instances. Setting it leaves
                // DoZoom(ArrayList) untouched.
                [ShimMethod("DoZoom", 36)]
                set
                {
                    // The parameter types are listed ArrayList then Hashtable, matching the
                    // delegate's order after the ZoomTool.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "DoZoom", typeof(ArrayList), new Type[] { typeof(ArrayList), typeof(Hashtable) });
                }
            }
            
            /// <summary>获取或设置 GetColorString 的行为</summary>
            /// <returns>GetColorString 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, string> GetColorString
            {
                // GetColorString for every instance; the delegate gets only the receiver, since
                // the method has no parameters.
                [ShimMethod("GetColorString", 36)]
                set
                {
                    // Non-public registration with a string result and an empty Type[].
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "GetColorString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 IsChart 的行为</summary>
            /// <returns>IsChart 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, NameValueCollection, bool> IsChartNameValueCollection
            {
                // Every ZoomTool's IsChart uses this delegate, which receives the object and the
                // NameValueCollection and returns the bool result.
                [ShimMethod("IsChart", 36)]
                set
                {
                    // bool return and Type[] { typeof(NameValueCollection) } identify the method.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "IsChart", typeof(bool), new Type[] { typeof(NameValueCollection) });
                }
            }
            
            /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
            /// <returns>SetCurrentZoom 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, HttpRequest, ArrayList, ArrayList> 
                SetCurrentZoomHttpRequestArrayList
            {
                // Type-wide SetCurrentZoom(HttpRequest, ArrayList). Like the other SetCurrentZoom
                // entries here, the value is passed without a (Delegate) cast.
                [ShimMethod("SetCurrentZoom", 20)]
                set
                {
                    // The Type[] lists HttpRequest then ArrayList, matching the delegate after its
                    // ZoomTool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZoomTool), null, "SetCurrentZoom", typeof(ArrayList), new Type[] { typeof(System.Web.HttpRequest), typeof(ArrayList) });
                }
            }
            
            /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
            /// <returns>SetCurrentZoom 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, HttpRequest, ArrayList, NameValueCollection, ArrayList> 
                SetCurrentZoomHttpRequestArrayListNameValueCollection
            {
                // The overload with a trailing NameValueCollection, replaced on every ZoomTool.
                [ShimMethod("SetCurrentZoom", 20)]
                set
                {
                    // Three parameter types follow the receiver: HttpRequest, ArrayList,
                    // NameValueCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZoomTool), null, "SetCurrentZoom", typeof(ArrayList), new Type[] { typeof(System.Web.HttpRequest), typeof(ArrayList), typeof(NameValueCollection) });
                }
            }
            
            /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
            /// <returns>SetCurrentZoom 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, HttpRequest, Hashtable, ArrayList, ArrayList> 
                SetCurrentZoomHttpRequestHashtableArrayList
            {
                // The Hashtable-second overload; its order, HttpRequest, Hashtable, ArrayList,
                // differs from the overload above.
                [ShimMethod("SetCurrentZoom", 20)]
                set
                {
                    // The Type[] must keep Hashtable before ArrayList to reach this signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZoomTool), null, "SetCurrentZoom", typeof(ArrayList), new Type[] { typeof(System.Web.HttpRequest), typeof(Hashtable), typeof(ArrayList) });
                }
            }
            
            /// <summary>获取或设置 SetCurrentZoom 的行为</summary>
            /// <returns>SetCurrentZoom 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, HttpRequest, string, ArrayList, ArrayList> 
                SetCurrentZoomHttpRequestStringArrayList
            {
                // The string-second overload. Each of the four SetCurrentZoom properties replaces
                // one signature and leaves the other three alone.
                [ShimMethod("SetCurrentZoom", 20)]
                set
                {
                    // Parameter types HttpRequest, string, ArrayList, with ArrayList as the
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZoomTool), null, "SetCurrentZoom", typeof(ArrayList), new Type[] { typeof(System.Web.HttpRequest), typeof(string), typeof(ArrayList) });
                }
            }
            
            /// <summary>获取或设置 SetSavedZoom 的行为</summary>
            /// <returns>SetSavedZoom 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, ArrayList> SetSavedZoomArrayList
            {
                // Type-wide SetSavedZoom. The delegate sees which ZoomTool is saving and the
                // ArrayList passed in.
                [ShimMethod("SetSavedZoom", 20)]
                set
                {
                    // Public, void, one ArrayList parameter, null instance.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "SetSavedZoom", typeof(void), new Type[] { typeof(ArrayList) });
                }
            }
            
            /// <summary>获取或设置 Summary 的行为</summary>
            /// <returns>Summary 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, string> SummaryGet
            {
                // Summary getter for every instance, returning the delegate's string.
                [ShimMethod("get_Summary", 20)]
                set
                {
                    // string return, empty parameter list, matching get_Summary.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "get_Summary", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 ZoomCanvasIndex 的行为</summary>
            /// <returns>ZoomCanvasIndex 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, int> ZoomCanvasIndexGet
            {
                // Example: ZoomCanvasIndexGet = t => 0 makes ZoomCanvasIndex read 0 on every
                // ZoomTool.
                [ShimMethod("get_ZoomCanvasIndex", 20)]
                set
                {
                    // typeof(int) as the return type and no parameters select get_ZoomCanvasIndex.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "get_ZoomCanvasIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 ZoomCanvasIndex 的行为</summary>
            /// <returns>ZoomCanvasIndex 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, int> ZoomCanvasIndexSetInt32
            {
                // The delegate receives each object and the int being assigned to ZoomCanvasIndex.
                [ShimMethod("set_ZoomCanvasIndex", 20)]
                set
                {
                    // Registered as void with Type[] { typeof(int) }.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "set_ZoomCanvasIndex", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>获取或设置 ZoomFillTransparency 的行为</summary>
            /// <returns>ZoomFillTransparency 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, int> ZoomFillTransparencyGet
            {
                // ZoomFillTransparency getter for all instances, registered the same way as
                // ZoomCanvasIndexGet.
                [ShimMethod("get_ZoomFillTransparency", 20)]
                set
                {
                    // An int result and an empty Type[] match get_ZoomFillTransparency.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "get_ZoomFillTransparency", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 ZoomFillTransparency 的行为</summary>
            /// <returns>ZoomFillTransparency 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, int> ZoomFillTransparencySetInt32
            {
                // Replaces the ZoomFillTransparency setter on every object; the int arrives
                // unchanged from the caller.
                [ShimMethod("set_ZoomFillTransparency", 20)]
                set
                {
                    // void return with a single int parameter.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "set_ZoomFillTransparency", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>获取或设置 ZoomPenColor 的行为</summary>
            /// <returns>ZoomPenColor 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, Color> ZoomPenColorGet
            {
                // Returns a Color for any ZoomTool, for example t => Color.Blue.
                [ShimMethod("get_ZoomPenColor", 20)]
                set
                {
                    // typeof(Color) return and no parameters identify get_ZoomPenColor.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), typeof(ZoomTool), null, "get_ZoomPenColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 ZoomPenColor 的行为</summary>
            /// <returns>ZoomPenColor 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, Color> ZoomPenColorSetColor
            {
                // The delegate gets the receiver and the Color being assigned.
                [ShimMethod("set_ZoomPenColor", 20)]
                set
                {
                    // Registered as void with Type[] { typeof(Color) }.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "set_ZoomPenColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            /// <summary>获取或设置 Zoom 的行为</summary>
            /// <returns>Zoom 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, Rectangle, ArrayList> ZoomRectangle
            {
                // Type-wide Zoom(Rectangle). The delegate can base its ArrayList result on both
                // the object and the rectangle.
                [ShimMethod("Zoom", 20)]
                set
                {
                    // ArrayList return and one Rectangle parameter select the public Zoom method.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)value), 
                        typeof(ZoomTool), null, "Zoom", typeof(ArrayList), new Type[] { typeof(Rectangle) });
                }
            }

            /// <summary>获取或设置 getZoomArgs 的行为</summary>
            /// <returns>getZoomArgs 的指定行为</returns>
            public static FakesDelegates.Func<ZoomTool, HttpRequest, Hashtable> getZoomArgsHttpRequest
            {
                // getZoomArgs and setAttributes below pass value straight to
                // SetShimNonPublicInstance, as the SetCurrentZoom entries do, without first
                // casting to Delegate.
                [ShimMethod("getZoomArgs", 36)]
                set
                {
                    // Hashtable return and one System.Web.HttpRequest parameter identify the
                    // non-public getZoomArgs for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomTool), null, "getZoomArgs", typeof(Hashtable), new Type[] { typeof(System.Web.HttpRequest) });
                }
            }

            /// <summary>获取或设置 setAttributes 的行为</summary>
            /// <returns>setAttributes 的指定行为</returns>
            public static FakesDelegates.Action<ZoomTool, string> setAttributesString
            {
                // Type-wide detour for the non-public setAttributes(string). It is separate from
                // the public Attributes setter handled by AttributesSetZoomAttributes.
                [ShimMethod("setAttributes", 36)]
                set
                {
                    // Registered as void with one string parameter and a null instance, so every
                    // ZoomTool uses the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomTool), null, "setAttributes", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
