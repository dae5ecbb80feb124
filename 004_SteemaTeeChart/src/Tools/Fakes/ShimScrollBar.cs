/*
 * Lets tests replace the behavior of members of Steema.TeeChart.Tools.ScrollBar with their own
 * delegates through the Microsoft Fakes shim runtime. Each setter-only property hands a delegate
 * to ShimRuntime along with the target type, the member name, the return type and the parameter
 * types, and together these pick out one member to detour. Properties on a ShimScrollBar object
 * pass base.Instance, so their detours apply only to the ScrollBar that the shim wraps. The nested
 * AllInstances class and the static Constructor properties pass null, so they affect every
 * ScrollBar. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a
 * detour do, and the Bind overloads attach the shim to interface targets.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Steema.TeeChart.Tools.ScrollBar</summary>
    [DebuggerDisplay("ScrollBar 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.ScrollBar))]
    public class ShimScrollBar : ShimBase<global::Steema.TeeChart.Tools.ScrollBar>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimScrollBar"/> class</summary>
        public ShimScrollBar()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimScrollBar"/> class</summary>
        /// <param name="instance">Instance to be shimmed</param>
        public ShimScrollBar(global::Steema.TeeChart.Tools.ScrollBar instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior for all instances</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the behavior attached to
            // the type through this class; it can only replace it.
            set
            {
                // AttachToType attaches the behavior to the ScrollBar type as a whole, not to the
                // instance this shim wraps, so it governs every ScrollBar member that has no
                // explicit detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ScrollBar), value);
            }
        }
        
        /// <summary>Sets the shim behavior to current instance behavior for all instances</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their own ScrollBar code, which lets
            // a test shim a few members and keep the rest real.
            ShimScrollBar.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to not implemented for all instances</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw NotImplementedException when
            // it is called, so a test finds out at once if the code under test reaches a member it
            // did not shim.
            ShimScrollBar.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Accesses the add_ChangeSize shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler> ChangeSizeAddScrollBarChangedSizeHandler
        {
            // The attribute names the target accessor and its binding flags. add_ChangeSize is the
            // add accessor of the public ChangeSize event, so a detour here runs whenever a
            // handler subscribes on this instance, in place of the real subscription.
            [ShimMethodAttribute("add_ChangeSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-free delegate to the shape that takes the
                // ScrollBar as its first argument, the same shape that the AllInstances variant
                // passes directly. base.Instance limits the detour to the wrapped object, and the
                // one-element Type array matches the single handler parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "add_ChangeSize", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler)});
            }
        }
        
        /// <summary>Accesses the remove_ChangeSize shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler> ChangeSizeRemoveScrollBarChangedSizeHandler
        {
            // remove_ChangeSize is a member of its own, apart from add_ChangeSize, so a test can
            // detour unsubscription alone while subscription keeps its real code or follows
            // Behavior.
            [ShimMethodAttribute("remove_ChangeSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the handler parameter type have to equal the remove
                // accessor's signature, because the runtime looks the member up by name and
                // signature together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "remove_ChangeSize", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler)});
            }
        }
        
        /// <summary>Accesses the add_Scrolled shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarScrolledHandler> ScrolledAddScrollBarScrolledHandler
        {
            // add_Scrolled intercepts subscriptions to the public Scrolled event. The detour takes
            // the place of the accessor, so handlers passed to it are stored only if the detour
            // itself stores them.
            [ShimMethodAttribute("add_Scrolled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type here is ScrollBarScrolledHandler, not the ChangeSize handler
                // type, so each event's accessors register against their own delegate type even
                // though the registration code looks the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "add_Scrolled", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollBarScrolledHandler)});
            }
        }
        
        /// <summary>Accesses the remove_Scrolled shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarScrolledHandler> ScrolledRemoveScrollBarScrolledHandler
        {
            // Shimming remove_Scrolled without add_Scrolled leaves real subscription in place
            // while replacing only the removal path.
            [ShimMethodAttribute("remove_Scrolled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public instance registration with a void return matches the remove accessor of a
                // public event, which takes the handler and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "remove_Scrolled", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollBarScrolledHandler)});
            }
        }
        
        /// <summary>Accesses the add_SetPosition shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler> SetPositionAddScrollBarSetPositionHandler
        {
            // add_SetPosition is the add accessor of the SetPosition event. A detour here sees
            // every handler attached to this instance's SetPosition event.
            [ShimMethodAttribute("add_SetPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler type ScrollBarSetPositionHandler is the only parameter, so the Type
                // array holds exactly that one entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "add_SetPosition", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler)});
            }
        }
        
        /// <summary>Accesses the remove_SetPosition shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler> SetPositionRemoveScrollBarSetPositionHandler
        {
            // remove_SetPosition completes the pair of SetPosition event accessors; each accessor
            // has its own shim property, so a test sets them one at a time.
            [ShimMethodAttribute("remove_SetPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other event accessors, the name string and the handler type together
                // keep this registration apart from add_SetPosition.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "remove_SetPosition", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler)});
            }
        }
        
        /// <summary>Accesses the ApplyScroll shim accessor</summary>
        public FakesDelegates.Action<double, bool> ApplyScrollDoubleBoolean
        {
            // ApplyScroll is non-public, which is why BindingFlags.NonPublic appears in the
            // attribute and the call below uses SetShimNonPublicInstance rather than the public
            // variant.
            [ShimMethodAttribute("ApplyScroll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two parameter types, in declaration order double then bool, select this
                // method; the delegate receives the same two values in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ApplyScroll", typeof(void), new Type[] {
                            typeof(double),
                            typeof(bool)});
            }
        }
        
        /// <summary>Accesses the get_ArrowBrush shim accessor</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> ArrowBrushGet
        {
            // get_ArrowBrush is the getter of the public ArrowBrush property; the Func's result
            // becomes the value that callers of ArrowBrush on this instance get back.
            [ShimMethodAttribute("get_ArrowBrush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter takes no arguments, so the parameter array is empty, and ChartBrush is
                // the declared return type that the Func has to produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_ArrowBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_AutoRepeat shim accessor</summary>
        public FakesDelegates.Func<bool> AutoRepeatGet
        {
            // AutoRepeatGet replaces only the getter; set_AutoRepeat has its own property further
            // down and is not affected.
            [ShimMethodAttribute("get_AutoRepeat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool return type matches the AutoRepeat property type; an empty Type array
                // marks the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_AutoRepeat", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_AutoRepeat shim accessor</summary>
        public FakesDelegates.Action<bool> AutoRepeatSetBoolean
        {
            // A test that wants AutoRepeat to remember a written value has to detour both the
            // setter here and the getter above, because the two accessors are shimmed apart from
            // each other.
            [ShimMethodAttribute("set_AutoRepeat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setters return void and take the property value as their one argument, so the
                // Type array holds only bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_AutoRepeat", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Accesses the get_Bevel shim accessor</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel> BevelGet
        {
            // get_Bevel has no setter shim in this class, so Bevel is only replaced on the read
            // side.
            [ShimMethodAttribute("get_Bevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bevel from Steema.TeeChart.Drawing is the return type passed to the runtime; the
                // Func has to return an object of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Bevel", typeof(global::Steema.TeeChart.Drawing.Bevel), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_Brush shim accessor</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // get_Brush and get_ArrowBrush share the return type ChartBrush and the empty
            // parameter list, so only the name string tells the two registrations apart.
            [ShimMethodAttribute("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registration against base.Instance means other ScrollBar objects keep returning
                // their real Brush.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
            }
        }
        
        /// <summary>Accesses the BuckleGetLegendSize shim accessor</summary>
        public FakesDelegates.Action BuckleGetLegendSize
        {
            // BuckleGetLegendSize is a non-public method with no parameters and no result, so its
            // detour is a plain Action with nothing to return.
            [ShimMethodAttribute("BuckleGetLegendSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Type[0] with a void return type identifies the parameterless overload of
                // BuckleGetLegendSize.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "BuckleGetLegendSize", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Accesses the CalcDelta shim accessor</summary>
        public FakesDelegates.Func<int, int, double> CalcDeltaInt32Int32
        {
            // CalcDelta is non-public; its Func takes two ints and returns a double, and the
            // detour's result is used wherever this instance calls CalcDelta.
            [ShimMethodAttribute("CalcDelta", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists int twice, once for each parameter, and the return type
                // double is given separately; both are needed for the signature lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "CalcDelta", typeof(double), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Accesses the ChartEvent shim accessor</summary>
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs
        {
            // ChartEvent takes an EventArgs and returns nothing. A detour here replaces the
            // non-public method, so any calls it would make to other members are skipped unless
            // the detour makes them.
            [ShimMethodAttribute("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // System.EventArgs is the declared parameter type; derived argument objects still
                // reach the detour through that parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ChartEvent", typeof(void), new Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Accesses the ClickedDec shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, bool> ClickedDecPoint
        {
            // ClickedDec, ClickedInc and ClickedThumb all take a Point and return bool, so their
            // registrations differ only in the member name string.
            [ShimMethodAttribute("ClickedDec", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returning true or false from the detour fully decides this instance's ClickedDec
                // answer for any Point passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ClickedDec", typeof(bool), new Type[] {
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>Accesses the ClickedInc shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, bool> ClickedIncPoint
        {
            // ClickedIncPoint follows the same Point-to-bool pattern as ClickedDecPoint; a test
            // that shims one of the pair does not change the other.
            [ShimMethodAttribute("ClickedInc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic registration is used because ClickedInc is declared non-public, as the
                // attribute's flags also record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ClickedInc", typeof(bool), new Type[] {
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>Accesses the ClickedThumb shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, bool> ClickedThumbPoint
        {
            // ClickedThumbPoint detours the third Point-to-bool method, so a test can script each
            // of the three checks on its own.
            [ShimMethodAttribute("ClickedThumb", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // System.Drawing.Point is the single parameter type that the lookup matches for
                // ClickedThumb.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ClickedThumb", typeof(bool), new Type[] {
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>Accesses the .ctor shim accessor</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar> Constructor
        {
            // Constructor is static because the object does not exist yet when a shim would be
            // attached to it; the detour instead receives the new ScrollBar as its argument.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify because its type already takes the
                // ScrollBar first, and the null instance makes the detour apply to every ScrollBar
                // built with the parameterless constructor, in place of that constructor's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Accesses the .ctor shim accessor</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // ConstructorChart registers under the same ".ctor" name as Constructor, so the two
            // constructors are kept apart only by their parameter lists.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array holding Chart selects the constructor that takes a Chart;
                // the delegate gets the new ScrollBar and that Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Accesses the CurrentCount shim accessor</summary>
        public FakesDelegates.Func<int> CurrentCount
        {
            // CurrentCount is a non-public parameterless method returning int; its detour's result
            // stands in for the real count on this instance only.
            [ShimMethodAttribute("CurrentCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty Type array together with the int return type identifies CurrentCount.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "CurrentCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Accesses the DecRectangle shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> DecRectangle
        {
            // DecRectangle, IncRectangle and ThumbRectangle are non-public and return Rectangle,
            // while MainRectangle and ScrollRectangle further down are public, which is why their
            // flags and registration calls differ.
            [ShimMethodAttribute("DecRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Rectangle is a value type, so the detour returns a struct value, not a reference
                // that later code could share.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "DecRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Accesses the DeltaMain shim accessor</summary>
        public FakesDelegates.Func<int> DeltaMain
        {
            // DeltaMain is another non-public int-returning method without parameters; like
            // CurrentCount it is matched by name alone among members of that shape.
            [ShimMethodAttribute("DeltaMain", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registration against base.Instance limits this DeltaMain detour to the wrapped
                // ScrollBar.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "DeltaMain", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_Description shim accessor</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // get_Description is a public getter returning string; a detour can supply any text,
            // including null, for this instance.
            [ShimMethodAttribute("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed here is string and there are no parameters, matching a
                // read-only property getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Accesses the DoChange shim accessor</summary>
        public FakesDelegates.Action<double, bool> DoChangeDoubleBoolean
        {
            // DoChange has the same double and bool parameter list as ApplyScroll, so the two
            // registrations are told apart only by their names.
            [ShimMethodAttribute("DoChange", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The order double, bool in the Type array has to follow the method's declared
                // parameter order for the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "DoChange", typeof(void), new Type[] {
                            typeof(double),
                            typeof(bool)});
            }
        }
        
        /// <summary>Accesses the DoScroll shim accessor</summary>
        public FakesDelegates.Action DoScroll
        {
            // DoScroll takes nothing and returns nothing, so the detour is a bare Action that runs
            // whenever this instance calls DoScroll.
            [ShimMethodAttribute("DoScroll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // new Type[0] marks the parameterless overload; a DoScroll with parameters would
                // need a different array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "DoScroll", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Accesses the DoTimer shim accessor</summary>
        public FakesDelegates.Action<object, System.EventArgs> DoTimerObjectEventArgs
        {
            // DoTimer takes an object and an EventArgs, the parameter shape of a standard event
            // handler, and the detour receives both in that order.
            [ShimMethodAttribute("DoTimer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // object and System.EventArgs are listed in declaration order to select this
                // DoTimer signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "DoTimer", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Accesses the Draw shim accessor</summary>
        public FakesDelegates.Action Draw
        {
            // Draw is non-public and parameterless; a detour replaces the whole method for this
            // instance, so anything the real Draw would do is skipped unless the detour does it.
            [ShimMethodAttribute("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The void return type and the empty parameter array identify this Draw overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "Draw", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Accesses the DrawArrows shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawArrowsGraphics3D
        {
            // DrawArrowsGraphics3D passes the Graphics3D argument through to the detour, so the
            // test can inspect or use the drawing object that was supplied.
            [ShimMethodAttribute("DrawArrows", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Graphics3D from Steema.TeeChart.Drawing is the single parameter type matched for
                // DrawArrows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "DrawArrows", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
            }
        }
        
        /// <summary>Accesses the get_DrawStyle shim accessor</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBarDrawStyle> DrawStyleGet
        {
            // get_DrawStyle returns a ScrollBarDrawStyle value; the Func decides which value
            // readers of DrawStyle see on this instance.
            [ShimMethodAttribute("get_DrawStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The enum-typed return value is passed as the return type, with no parameters
                // because this is a getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_DrawStyle", typeof(global::Steema.TeeChart.Tools.ScrollBarDrawStyle), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_DrawStyle shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarDrawStyle> DrawStyleSetScrollBarDrawStyle
        {
            // set_DrawStyle is detoured on its own, so a written style is kept only if this detour
            // stores it somewhere.
            [ShimMethodAttribute("set_DrawStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter is ScrollBarDrawStyle, matching the property type of
                // DrawStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_DrawStyle", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.ScrollBarDrawStyle)});
            }
        }
        
        /// <summary>Accesses the GetPosition shim accessor</summary>
        public FakesDelegates.Func<int> GetPosition
        {
            // GetPosition is a non-public method and is not the same member as get_Position, the
            // public property getter further down; both return int with no parameters, and only
            // the name string keeps them apart.
            [ShimMethodAttribute("GetPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration with an int return type identifies GetPosition.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "GetPosition", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_Gradient shim accessor</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            // get_Gradient has no setter shim here, so Gradient is only replaced on the read side.
            [ShimMethodAttribute("get_Gradient", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func has to return a Steema.TeeChart.Drawing.Gradient, the return type
                // registered for this getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_Horizontal shim accessor</summary>
        public FakesDelegates.Func<bool> HorizontalGet
        {
            // HorizontalGet decides what this instance reports for Horizontal, whatever value was
            // last written through the setter.
            [ShimMethodAttribute("get_Horizontal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A bool return type and an empty parameter list match the Horizontal getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Horizontal", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_Horizontal shim accessor</summary>
        public FakesDelegates.Action<bool> HorizontalSetBoolean
        {
            // HorizontalSetBoolean replaces the setter alone; without a matching getter detour,
            // reads of Horizontal still run the real getter.
            [ShimMethodAttribute("set_Horizontal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter's only parameter is bool, and its return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_Horizontal", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Accesses the IncRectangle shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> IncRectangle
        {
            // IncRectangle shares its shape with DecRectangle and ThumbRectangle: non-public, no
            // parameters, Rectangle result.
            [ShimMethodAttribute("IncRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name string IncRectangle alone selects this method among the
                // Rectangle-returning ones of the same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "IncRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_InitialDelay shim accessor</summary>
        public FakesDelegates.Func<int> InitialDelayGet
        {
            // get_InitialDelay returns an int; a detour can hand back any int value, including
            // zero or a negative one, to the code under test.
            [ShimMethodAttribute("get_InitialDelay", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array and an int return type match the InitialDelay getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_InitialDelay", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_InitialDelay shim accessor</summary>
        public FakesDelegates.Action<int> InitialDelaySetInt32
        {
            // set_InitialDelay receives the int being written; detouring it replaces whatever the
            // real setter does with that value.
            [ShimMethodAttribute("set_InitialDelay", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single int parameter and the void return type identify the InitialDelay
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_InitialDelay", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Accesses the MainRectangle shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> MainRectangle
        {
            // MainRectangle is public, unlike the other Rectangle methods in this class except
            // ScrollRectangle, so it uses BindingFlags.Public and the public registration call.
            [ShimMethodAttribute("MainRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public registration with a Rectangle return type and no parameters matches
                // MainRectangle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "MainRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_MinThumbSize shim accessor</summary>
        public FakesDelegates.Func<int> MinThumbSizeGet
        {
            // get_MinThumbSize is the getter of the public MinThumbSize property, returning int.
            [ShimMethodAttribute("get_MinThumbSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type int and the empty parameter array select the MinThumbSize
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_MinThumbSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_MinThumbSize shim accessor</summary>
        public FakesDelegates.Action<int> MinThumbSizeSetInt32
        {
            // set_MinThumbSize is shimmed apart from its getter; a test that wants a written value
            // to read back has to detour both.
            [ShimMethodAttribute("set_MinThumbSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes one int and returns void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_MinThumbSize", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Accesses the MouseEvent shim accessor</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            // MouseEvent takes its Cursor by reference, so the property uses RefAction, which lets
            // the detour assign a new Cursor that the caller then sees.
            [ShimMethodAttribute("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns Cursor into its by-reference form; without it the Type array
                // would describe a by-value parameter and would not match MouseEvent's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "MouseEvent", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.MouseEventKinds),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>Accesses the MouseMove shim accessor</summary>
        public FakesDelegates.Action<int, int> MouseMoveInt32Int32
        {
            // MouseMove takes two ints and returns nothing; the detour receives both in
            // declaration order.
            [ShimMethodAttribute("MouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists int twice for the two parameters, which separates this
                // MouseMove from any overload with a different parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "MouseMove", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Accesses the MouseUp shim accessor</summary>
        public FakesDelegates.Action MouseUp
        {
            // MouseUp is a parameterless non-public method; its detour is a bare Action.
            [ShimMethodAttribute("MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Empty parameter types and a void return identify MouseUp for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "MouseUp", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_Pen shim accessor</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            // get_Pen returns a ChartPen; the Func supplies the pen that readers of Pen on this
            // instance receive.
            [ShimMethodAttribute("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ChartPen is the return type passed to the runtime for the Pen getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_Position shim accessor</summary>
        public FakesDelegates.Func<int> PositionGet
        {
            // get_Position is the public getter of Position, a different member from the
            // non-public GetPosition method shimmed above.
            [ShimMethodAttribute("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int return type and the empty array match the Position getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Position", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_Position shim accessor</summary>
        public FakesDelegates.Action<int> PositionSetInt32
        {
            // set_Position receives the int being assigned; a detour here replaces the real
            // setter, so nothing the real setter would do with the value happens unless the detour
            // does it.
            [ShimMethodAttribute("set_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and a void return type identify the Position setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_Position", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Accesses the ProcessClick shim accessor</summary>
        public FakesDelegates.Action<global::System.Drawing.Point> ProcessClickPoint
        {
            // ProcessClick takes a Point and returns nothing, unlike the Clicked methods, which
            // take a Point and return bool.
            [ShimMethodAttribute("ProcessClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // System.Drawing.Point is the single parameter type matched for ProcessClick.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ProcessClick", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>Accesses the get_R shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> RGet
        {
            // get_R is the getter of a non-public property named R that returns a Rectangle, so it
            // uses the non-public registration.
            [ShimMethodAttribute("get_R", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Rectangle as the return type with no parameters matches the R getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_R", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_R shim accessor</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> RSetRectangle
        {
            // set_R is the non-public setter of R; detouring it alone leaves reads of R running
            // the real getter.
            [ShimMethodAttribute("set_R", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one Rectangle parameter and the void return type identify the R setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_R", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Accesses the ScrollRectangle shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> ScrollRectangle
        {
            // ScrollRectangle is a public parameterless method returning Rectangle; it and
            // MainRectangle are the two public Rectangle methods here.
            [ShimMethodAttribute("ScrollRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public registration is used to match the BindingFlags.Public declared in the
                // attribute above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ScrollRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Accesses the SetChart shim accessor</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart takes a Chart and is non-public; a detour replaces the method for this
            // instance, so the real method's handling of the Chart argument does not run.
            [ShimMethodAttribute("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Steema.TeeChart.Chart is the single parameter type; it is the same type used by
                // the Chart constructor shim, but the different name keeps the registrations
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "SetChart", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Accesses the SetIPosition shim accessor</summary>
        public FakesDelegates.Action<int> SetIPositionInt32
        {
            // SetIPosition is a non-public method taking one int and is not the same member as
            // set_Position, which also takes one int; the names keep them apart.
            [ShimMethodAttribute("SetIPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A void return type and a single int parameter, registered under the name
                // SetIPosition, select this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "SetIPosition", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Accesses the ShouldDraw shim accessor</summary>
        public FakesDelegates.Func<bool> ShouldDraw
        {
            // ShouldDraw returns bool with no parameters; the detour's answer is used wherever
            // this instance calls ShouldDraw.
            [ShimMethodAttribute("ShouldDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration with a bool return type identifies ShouldDraw.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ShouldDraw", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Accesses the get_Size shim accessor</summary>
        public FakesDelegates.Func<int> SizeGet
        {
            // get_Size is the public getter of Size, returning int.
            [ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array and the int return type match the Size getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Accesses the set_Size shim accessor</summary>
        public FakesDelegates.Action<int> SizeSetInt32
        {
            // set_Size is shimmed apart from get_Size, so a detour here does not change what reads
            // of Size return unless the getter is detoured as well.
            [ShimMethodAttribute("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes one int and returns void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "set_Size", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Accesses the get_ThumbBrush shim accessor</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> ThumbBrushGet
        {
            // get_ThumbBrush is the third ChartBrush getter in this class, next to Brush and
            // ArrowBrush, and is distinguished only by its name string.
            [ShimMethodAttribute("get_ThumbBrush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ChartBrush is the return type registered for the ThumbBrush getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "get_ThumbBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
            }
        }
        
        /// <summary>Accesses the ThumbRectangle shim accessor</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> ThumbRectangle
        {
            // ThumbRectangle is the last of the non-public parameterless Rectangle methods shimmed
            // here.
            [ShimMethodAttribute("ThumbRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name string ThumbRectangle, the Rectangle return type and the empty array
                // together select this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "ThumbRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Accesses the TotalCount shim accessor</summary>
        public FakesDelegates.Func<int> TotalCount
        {
            // TotalCount returns int with no parameters, like CurrentCount and DeltaMain; each is
            // detoured apart from the others.
            [ShimMethodAttribute("TotalCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registration against base.Instance keeps this TotalCount detour limited to the
                // wrapped ScrollBar.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Tools.ScrollBar), base.Instance, "TotalCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Binds the current shim instance to targeted instances</summary>
        /// <param name="target">Instance or type to bind</param>
        public ShimScrollBar Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before it reaches the runtime, so the exception
            // names the target parameter.
            if ((target == null))
            {
                // The parameter name passed to ArgumentNullException is the literal target, so it
                // appears in the exception's ParamName.
                throw new ArgumentNullException("target");
            }
            // The third type argument tells the runtime which interface the binding concerns, here
            // IComponent, while the first two name the shimmed class and this shim type.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ScrollBar, ShimScrollBar, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain calls, for example new
            // ShimScrollBar(bar).Bind(target).
            return this;
        }
        
        /// <summary>Binds the current shim instance to targeted instances</summary>
        /// <param name="target">Instance or type to bind</param>
        public ShimScrollBar Bind(global::System.ICloneable target)
        {
            // This overload applies the same null check for an ICloneable target.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // ICloneable as the third type argument picks the interface for this binding; the rest
            // of the call is the same as in the IComponent overload.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ScrollBar, ShimScrollBar, global::System.ICloneable>(this, target);
            // The shim itself is returned so that further Bind calls or property settings can
            // follow in one expression.
            return this;
        }
        
        /// <summary>Binds the current shim instance to targeted instances</summary>
        /// <param name="target">Instance or type to bind</param>
        public ShimScrollBar Bind(global::System.IDisposable target)
        {
            // The IDisposable overload keeps the same precondition: a null target throws before
            // any binding happens.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable is the interface named for this binding.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ScrollBar, ShimScrollBar, global::System.IDisposable>(this, target);
            // As in the other Bind overloads, the same ShimScrollBar is returned, not a new one.
            return this;
        }
        
        /// <summary>Defines the AllInstances indexer to setup per-instance behaviors for instances of the class ScrollBar</summary>
        public static class AllInstances
        {
            /// <summary>Accesses the add_ChangeSize shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler> ChangeSizeAddScrollBarChangedSizeHandler
            {
                // Each delegate in AllInstances takes the ScrollBar as its first parameter,
                // because the detour is shared by every instance and has to learn which one the
                // call was made on.
                [ShimMethodAttribute("add_ChangeSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument makes this detour apply to add_ChangeSize on every
                    // ScrollBar, and the delegate is passed as it is, since it already has the
                    // instance-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "add_ChangeSize", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler)});
                }
            }
            
            /// <summary>Accesses the remove_ChangeSize shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler> ChangeSizeRemoveScrollBarChangedSizeHandler
            {
                // remove_ChangeSize for all instances is registered apart from the add accessor,
                // so either side of the event can be detoured alone.
                [ShimMethodAttribute("remove_ChangeSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The handler type is the only parameter listed; the ScrollBar is not part of
                    // the Type array because it is the receiver, not a declared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "remove_ChangeSize", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler)});
                }
            }
            
            /// <summary>Accesses the add_Scrolled shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarScrolledHandler> ScrolledAddScrollBarScrolledHandler
            {
                // add_Scrolled detoured for all instances sees every subscription to Scrolled on
                // any ScrollBar, with the subscribing object as the first argument.
                [ShimMethodAttribute("add_Scrolled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null for the instance and ScrollBarScrolledHandler as the parameter type
                    // register the all-instance detour for add_Scrolled.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "add_Scrolled", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollBarScrolledHandler)});
                }
            }
            
            /// <summary>Accesses the remove_Scrolled shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarScrolledHandler> ScrolledRemoveScrollBarScrolledHandler
            {
                // remove_Scrolled for all instances works the same way as add_Scrolled but
                // intercepts unsubscriptions.
                [ShimMethodAttribute("remove_Scrolled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and single handler parameter match the remove accessor of
                    // Scrolled.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "remove_Scrolled", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollBarScrolledHandler)});
                }
            }
            
            /// <summary>Accesses the add_SetPosition shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler> SetPositionAddScrollBarSetPositionHandler
            {
                // add_SetPosition for all instances passes each ScrollBar and the handler being
                // attached to the same static delegate.
                [ShimMethodAttribute("add_SetPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ScrollBarSetPositionHandler is the parameter type matched for
                    // add_SetPosition.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "add_SetPosition", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler)});
                }
            }
            
            /// <summary>Accesses the remove_SetPosition shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler> SetPositionRemoveScrollBarSetPositionHandler
            {
                // remove_SetPosition for all instances completes the pair of SetPosition event
                // accessors.
                [ShimMethodAttribute("remove_SetPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registration is the same as for add_SetPosition except for the member
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "remove_SetPosition", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler)});
                }
            }
            
            /// <summary>Accesses the ApplyScroll shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, double, bool> ApplyScrollDoubleBoolean
            {
                // ApplyScroll for all instances receives the ScrollBar, then the double and the
                // bool, in that order.
                [ShimMethodAttribute("ApplyScroll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with a null instance makes this the shared
                    // ApplyScroll detour; the Type array still lists only the two declared
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ApplyScroll", typeof(void), new Type[] {
                                typeof(double),
                                typeof(bool)});
                }
            }
            
            /// <summary>Accesses the get_ArrowBrush shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Drawing.ChartBrush> ArrowBrushGet
            {
                // ArrowBrushGet for all instances returns a ChartBrush for whichever ScrollBar
                // asked, so the test can give different instances different brushes.
                [ShimMethodAttribute("get_ArrowBrush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty parameter array matches the getter, and the ScrollBar receiver is
                    // supplied by the runtime as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_ArrowBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_AutoRepeat shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, bool> AutoRepeatGet
            {
                // AutoRepeatGet for all instances returns the bool reported by every ScrollBar's
                // AutoRepeat getter.
                [ShimMethodAttribute("get_AutoRepeat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter has bool as its return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_AutoRepeat", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_AutoRepeat shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, bool> AutoRepeatSetBoolean
            {
                // AutoRepeatSetBoolean for all instances receives the ScrollBar and the value
                // being written.
                [ShimMethodAttribute("set_AutoRepeat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool is the single declared parameter of the AutoRepeat setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_AutoRepeat", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Accesses the get_Bevel shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Drawing.Bevel> BevelGet
            {
                // BevelGet for all instances supplies the Bevel returned to any caller, keyed by
                // the ScrollBar argument if the test needs it.
                [ShimMethodAttribute("get_Bevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bevel is the registered return type, with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Bevel", typeof(global::Steema.TeeChart.Drawing.Bevel), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_Brush shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // BrushGet for all instances is the shared counterpart of BrushGet on a single
                // shim.
                [ShimMethodAttribute("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ChartBrush return type and empty parameters match the Brush getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
                }
            }
            
            /// <summary>Accesses the BuckleGetLegendSize shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar> BuckleGetLegendSize
            {
                // BuckleGetLegendSize for all instances is an Action taking only the ScrollBar,
                // because the method itself has no parameters.
                [ShimMethodAttribute("BuckleGetLegendSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void return and Type[0] identify the parameterless non-public method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "BuckleGetLegendSize", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Accesses the CalcDelta shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int, int, double> CalcDeltaInt32Int32
            {
                // CalcDelta for all instances takes the ScrollBar and the two ints and must return
                // the double that the caller uses.
                [ShimMethodAttribute("CalcDelta", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The two int entries match CalcDelta's declared parameters; the receiver does
                    // not appear among them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "CalcDelta", typeof(double), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Accesses the ChartEvent shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, System.EventArgs> ChartEventEventArgs
            {
                // ChartEvent for all instances receives the ScrollBar and the EventArgs passed to
                // it.
                [ShimMethodAttribute("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // System.EventArgs is the one declared parameter type of ChartEvent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ChartEvent", typeof(void), new Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Accesses the ClickedDec shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Point, bool> ClickedDecPoint
            {
                // ClickedDec for all instances decides the bool result for any ScrollBar and
                // Point.
                [ShimMethodAttribute("ClickedDec", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Point parameter and bool return type match ClickedDec.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ClickedDec", typeof(bool), new Type[] {
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>Accesses the ClickedInc shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Point, bool> ClickedIncPoint
            {
                // ClickedInc for all instances follows the same shape as ClickedDec and is
                // registered under its own name.
                [ShimMethodAttribute("ClickedInc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Point and bool again, told apart from ClickedDec only by the name string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ClickedInc", typeof(bool), new Type[] {
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>Accesses the ClickedThumb shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Point, bool> ClickedThumbPoint
            {
                // ClickedThumb for all instances completes the three Point-to-bool checks.
                [ShimMethodAttribute("ClickedThumb", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The name ClickedThumb selects this method among the three of that shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ClickedThumb", typeof(bool), new Type[] {
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>Accesses the CurrentCount shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> CurrentCount
            {
                // CurrentCount for all instances returns the int for whichever ScrollBar calls it.
                [ShimMethodAttribute("CurrentCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public, int result and no parameters identify CurrentCount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "CurrentCount", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Accesses the DecRectangle shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Rectangle> DecRectangle
            {
                // DecRectangle for all instances returns a Rectangle per ScrollBar.
                [ShimMethodAttribute("DecRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Rectangle return type with an empty parameter array matches
                    // DecRectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "DecRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Accesses the DeltaMain shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> DeltaMain
            {
                // DeltaMain for all instances returns an int for any ScrollBar.
                [ShimMethodAttribute("DeltaMain", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Name, return type int and empty parameters select DeltaMain.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "DeltaMain", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_Description shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, string> DescriptionGet
            {
                // DescriptionGet for all instances supplies the string every ScrollBar reports as
                // its Description.
                [ShimMethodAttribute("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // string is the registered return type of the Description getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Accesses the DoChange shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, double, bool> DoChangeDoubleBoolean
            {
                // DoChange for all instances shares ApplyScroll's double and bool parameters and
                // is told apart from it by name.
                [ShimMethodAttribute("DoChange", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // double then bool in the Type array keeps the declared parameter order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "DoChange", typeof(void), new Type[] {
                                typeof(double),
                                typeof(bool)});
                }
            }
            
            /// <summary>Accesses the DoScroll shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar> DoScroll
            {
                // DoScroll for all instances is an Action over the ScrollBar alone.
                [ShimMethodAttribute("DoScroll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The void return type and no parameters identify DoScroll.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "DoScroll", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Accesses the DoTimer shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, object, System.EventArgs> DoTimerObjectEventArgs
            {
                // DoTimer for all instances receives the ScrollBar, then the object and EventArgs
                // arguments.
                [ShimMethodAttribute("DoTimer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // object and System.EventArgs are the two declared parameters, listed in
                    // order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "DoTimer", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Accesses the Draw shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar> Draw
            {
                // Draw for all instances replaces the drawing method on every ScrollBar at once.
                [ShimMethodAttribute("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type[0] with a void return selects the parameterless Draw.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "Draw", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Accesses the DrawArrows shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Drawing.Graphics3D> DrawArrowsGraphics3D
            {
                // DrawArrows for all instances gets the ScrollBar and the Graphics3D it was asked
                // to draw with.
                [ShimMethodAttribute("DrawArrows", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Graphics3D is the single declared parameter of DrawArrows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "DrawArrows", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            /// <summary>Accesses the get_DrawStyle shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarDrawStyle> DrawStyleGet
            {
                // DrawStyleGet for all instances supplies the ScrollBarDrawStyle returned by every
                // DrawStyle getter.
                [ShimMethodAttribute("get_DrawStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The enum return type and empty parameters match the DrawStyle getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_DrawStyle", typeof(global::Steema.TeeChart.Tools.ScrollBarDrawStyle), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_DrawStyle shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Tools.ScrollBarDrawStyle> DrawStyleSetScrollBarDrawStyle
            {
                // DrawStyleSetScrollBarDrawStyle for all instances receives each ScrollBar and the
                // style being assigned.
                [ShimMethodAttribute("set_DrawStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ScrollBarDrawStyle is the setter's only declared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_DrawStyle", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.ScrollBarDrawStyle)});
                }
            }
            
            /// <summary>Accesses the GetPosition shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> GetPosition
            {
                // GetPosition for all instances is kept apart from the get_Position detour below
                // by its member name.
                [ShimMethodAttribute("GetPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration, int result and no parameters identify GetPosition.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "GetPosition", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_Gradient shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Drawing.Gradient> GradientGet
            {
                // GradientGet for all instances supplies the Gradient returned for any ScrollBar.
                [ShimMethodAttribute("get_Gradient", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Gradient is the return type registered for this getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_Horizontal shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, bool> HorizontalGet
            {
                // HorizontalGet for all instances reports the bool Horizontal value for every
                // ScrollBar.
                [ShimMethodAttribute("get_Horizontal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool return type and empty parameters match the Horizontal getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Horizontal", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_Horizontal shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, bool> HorizontalSetBoolean
            {
                // HorizontalSetBoolean for all instances intercepts writes to Horizontal on any
                // ScrollBar.
                [ShimMethodAttribute("set_Horizontal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool is the only declared parameter of the Horizontal setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_Horizontal", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Accesses the IncRectangle shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Rectangle> IncRectangle
            {
                // IncRectangle for all instances returns a Rectangle per ScrollBar.
                [ShimMethodAttribute("IncRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The name IncRectangle separates this from the other Rectangle methods of the
                    // same shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "IncRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_InitialDelay shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> InitialDelayGet
            {
                // InitialDelayGet for all instances supplies the int returned by every
                // InitialDelay getter.
                [ShimMethodAttribute("get_InitialDelay", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int return type and no parameters match the InitialDelay getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_InitialDelay", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_InitialDelay shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, int> InitialDelaySetInt32
            {
                // InitialDelaySetInt32 for all instances receives the ScrollBar and the int being
                // written.
                [ShimMethodAttribute("set_InitialDelay", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter and a void return identify the InitialDelay setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_InitialDelay", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Accesses the MainRectangle shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Rectangle> MainRectangle
            {
                // MainRectangle for all instances is public, so it uses the public registration
                // call, unlike DecRectangle and IncRectangle.
                [ShimMethodAttribute("MainRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Rectangle return type and empty parameters match MainRectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "MainRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_MinThumbSize shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> MinThumbSizeGet
            {
                // MinThumbSizeGet for all instances returns the int reported as MinThumbSize.
                [ShimMethodAttribute("get_MinThumbSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter takes no parameters and returns int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_MinThumbSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_MinThumbSize shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, int> MinThumbSizeSetInt32
            {
                // MinThumbSizeSetInt32 for all instances receives the value written to
                // MinThumbSize on any ScrollBar.
                [ShimMethodAttribute("set_MinThumbSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int is the setter's single declared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_MinThumbSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Accesses the MouseEvent shim accessor</summary>
            public static FakesDelegates.RefAction<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                // The all-instance MouseEvent detour is also a RefAction, with the ScrollBar
                // first, so it too can assign the Cursor that the caller passed by reference.
                [ShimMethodAttribute("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType on Cursor is needed here as well; the Type array describes
                    // only the declared parameters, with the third one by reference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "MouseEvent", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.MouseEventKinds),
                                typeof(System.Windows.Forms.MouseEventArgs),
                                typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>Accesses the MouseMove shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, int, int> MouseMoveInt32Int32
            {
                // MouseMove for all instances receives the ScrollBar and both int arguments.
                [ShimMethodAttribute("MouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Two int entries match MouseMove's declared parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "MouseMove", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Accesses the MouseUp shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar> MouseUp
            {
                // MouseUp for all instances is an Action taking only the ScrollBar.
                [ShimMethodAttribute("MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void return and no parameters identify MouseUp.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "MouseUp", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_Pen shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                // PenGet for all instances supplies the ChartPen returned for any ScrollBar.
                [ShimMethodAttribute("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ChartPen is the registered return type of the Pen getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_Position shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> PositionGet
            {
                // PositionGet for all instances replaces the public Position getter, not the
                // non-public GetPosition method.
                [ShimMethodAttribute("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int return type and no parameters match get_Position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Position", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_Position shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, int> PositionSetInt32
            {
                // PositionSetInt32 for all instances receives each ScrollBar and the int being
                // assigned to Position.
                [ShimMethodAttribute("set_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One int parameter and a void return identify the Position setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_Position", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Accesses the ProcessClick shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Point> ProcessClickPoint
            {
                // ProcessClick for all instances receives the ScrollBar and the Point.
                [ShimMethodAttribute("ProcessClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Point is the single declared parameter of ProcessClick.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ProcessClick", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>Accesses the get_R shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Rectangle> RGet
            {
                // RGet for all instances returns the Rectangle read from the non-public R property
                // on any ScrollBar.
                [ShimMethodAttribute("get_R", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with a Rectangle result and no parameters matches
                    // the R getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_R", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_R shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Rectangle> RSetRectangle
            {
                // RSetRectangle for all instances receives each Rectangle written to R.
                [ShimMethodAttribute("set_R", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Rectangle is the setter's single declared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_R", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Accesses the ScrollRectangle shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Rectangle> ScrollRectangle
            {
                // ScrollRectangle for all instances is public, like MainRectangle, and is
                // registered with the public call.
                [ShimMethodAttribute("ScrollRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Rectangle return type and empty parameters match ScrollRectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ScrollRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Accesses the SetChart shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Chart> SetChartChart
            {
                // SetChart for all instances receives the ScrollBar and the Chart argument.
                [ShimMethodAttribute("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Chart is the single declared parameter of SetChart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "SetChart", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>Accesses the SetIPosition shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, int> SetIPositionInt32
            {
                // SetIPosition for all instances is told apart from the Position setter by its
                // name, even though both take a single int.
                [ShimMethodAttribute("SetIPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // One int parameter and a void return identify SetIPosition.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "SetIPosition", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Accesses the ShouldDraw shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, bool> ShouldDraw
            {
                // ShouldDraw for all instances returns the bool for every ScrollBar that asks.
                [ShimMethodAttribute("ShouldDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public, bool result and no parameters select ShouldDraw.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ShouldDraw", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Accesses the get_Size shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> SizeGet
            {
                // SizeGet for all instances supplies the int returned as Size.
                [ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int return type and an empty parameter array match the Size getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_Size", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Accesses the set_Size shim accessor</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBar, int> SizeSetInt32
            {
                // SizeSetInt32 for all instances receives each ScrollBar and the int written to
                // Size.
                [ShimMethodAttribute("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter has one int parameter and returns void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "set_Size", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Accesses the get_ThumbBrush shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::Steema.TeeChart.Drawing.ChartBrush> ThumbBrushGet
            {
                // ThumbBrushGet for all instances returns the ChartBrush used as ThumbBrush for
                // any ScrollBar.
                [ShimMethodAttribute("get_ThumbBrush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ChartBrush is the return type registered for the ThumbBrush getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "get_ThumbBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
                }
            }
            
            /// <summary>Accesses the ThumbRectangle shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, global::System.Drawing.Rectangle> ThumbRectangle
            {
                // ThumbRectangle for all instances returns a Rectangle per ScrollBar.
                [ShimMethodAttribute("ThumbRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The name ThumbRectangle, the Rectangle result and no parameters identify
                    // this method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "ThumbRectangle", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Accesses the TotalCount shim accessor</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBar, int> TotalCount
            {
                // TotalCount for all instances returns the int for whichever ScrollBar calls it.
                [ShimMethodAttribute("TotalCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance makes this TotalCount detour apply to every ScrollBar,
                    // matched by name, int result and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBar), null, "TotalCount", typeof(int), new Type[0]);
                }
            }
        }
    }
}
