/*
 * Redirects calls on the TeeChart Marker tool to delegates supplied by tests, through the
 * Microsoft Fakes shim runtime. Each write-only property passes ShimRuntime the Marker type, a
 * member name, a return type and a parameter type array, and the runtime uses these to pick the
 * one member to detour. Properties on a ShimMarker object pass base.Instance, so they cover only
 * the Marker that object wraps. The nested AllInstances class and the static constructor
 * properties pass null, so they reach every Marker. The static Behavior settings attach to the
 * type as a whole, and the Bind overloads tie this shim to a target through one of three
 * interfaces.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>Marker 的填充类型。</summary>
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.Marker))]
    [DebuggerDisplay("Marker 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimMarker : ShimBase<global::Steema.TeeChart.Tools.Marker> {
        /// <summary>创建新填充器。</summary>
        public ShimMarker() {
        }
        /// <summary>为填充实例创建新填充器。</summary>
        public ShimMarker(global::Steema.TeeChart.Tools.Marker instance) : 
                base(instance) {
        }
        /// <summary>将填充程序行为设置为 'CurrentProxy'。</summary>
        public static void BehaveAsCurrent() {
            // The value goes through the Behavior setter, so it is attached to the whole Marker
            // type and not to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将填充程序行为设置为 'NotImplement'。</summary>
        public static void BehaveAsNotImplemented() {
            // This uses the same type-wide setter as BehaveAsCurrent, so both methods write to the
            // same place, keyed by typeof(Marker).
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>填充程序行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so tests cannot read the current behavior back
            // through this class.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.Marker), value);
            }
        }
        /// <summary>将填充的实例保存到指定目标中。</summary>
        /// <param name="target">要重新绑定到填充程序的现有实例。</param>
        /// <returns>返回已识别的填充类型。</returns>
        public ShimMarker Bind(global::System.ComponentModel.IComponent target) {
            // Each Bind overload rejects a null target before it reaches the runtime, so a null
            // argument throws ArgumentNullException naming "target" and nothing is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface the binding goes through. This overload
            // uses IComponent and the others use ICloneable and IDisposable, so the overload
            // picked at compile time decides which interface is bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Marker, ShimMarker, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain the bind onto shim creation or onto further
            // delegate assignments.
            return this;
        }
        /// <summary>将填充的实例保存到指定目标中。</summary>
        /// <param name="target">要重新绑定到填充程序的现有实例。</param>
        /// <returns>返回已识别的填充类型。</returns>
        public ShimMarker Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The check and the return match the IComponent overload; only the interface type
            // argument differs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Marker, ShimMarker, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>将填充的实例保存到指定目标中。</summary>
        /// <param name="target">要重新绑定到填充程序的现有实例。</param>
        /// <returns>返回已识别的填充类型。</returns>
        public ShimMarker Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern again, with IDisposable as the interface the runtime binds through.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Marker, ShimMarker, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>获取或设置 CalcTempWidth(String, Int32) 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.OutFunc<string, int, int> CalcTempWidthStringInt32Out
        {
            // The parameter array (string, int by reference) and the int return type select this
            // member. A delegate set here gets the string, sets the by-reference int and returns
            // the int result. Uncurrify adds the Marker receiver slot the runtime expects, and
            // base.Instance limits the detour to the wrapped Marker.
            [ShimMethodAttribute("CalcTempWidth", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, string, int, int>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "CalcTempWidth", typeof(int), new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() });
            }
        }
        /// <summary>获取或设置 Centered 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Func<bool> CenteredGet
        {
            // CenteredGet and CenteredSetBoolean register under the separate accessor names
            // get_Centered and set_Centered, so setting one registers nothing for the other.
            [ShimMethodAttribute("get_Centered", 20)]
            set
            {
                // Example: CenteredGet = () => true on a shim built from Marker A is wrapped by
                // Uncurrify into a delegate that takes a Marker. It is registered under A only, so
                // A.Centered gives true, and a second Marker B is not covered by this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, bool>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "get_Centered", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置 Centered 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Action<bool> CenteredSetBoolean
        {
            [ShimMethodAttribute("set_Centered", 20)]
            set
            {
                // The typeof(void) return and the single bool parameter match the property setter,
                // so the delegate gets the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, bool>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "set_Centered", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>获取或设置 Marker 的默认构造函数的填充行为。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.Marker> Constructor
        {
            // Constructor properties are static and pass null as the instance, because no Marker
            // exists to key on before construction. The delegate gets the Marker under
            // construction as its first argument. The empty Type array matches only the
            // parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置 Marker(Chart, String, Int32, AnnotationPositions, StringAlignment, Color, Color) 的填充行为。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.Marker, global::Steema.TeeChart.Chart, string, int, global::Steema.TeeChart.Tools.AnnotationPositions, global::System.Drawing.StringAlignment, global::System.Drawing.Color, global::System.Drawing.Color> ConstructorChartStringInt32AnnotationPositionsStringAlignmentColorColor
        {
            // All three constructor properties register under ".ctor", so only their parameter
            // type arrays tell them apart. This one matches the seven-argument overload that
            // starts with Chart, and the next one matches the six-argument overload without it.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart), typeof(string), typeof(int), typeof(global::Steema.TeeChart.Tools.AnnotationPositions), typeof(global::System.Drawing.StringAlignment), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color) });
            }
        }
        /// <summary>获取或设置 Marker(String, Int32, AnnotationPositions, StringAlignment, Color, Color) 的填充行为。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.Marker, string, int, global::Steema.TeeChart.Tools.AnnotationPositions, global::System.Drawing.StringAlignment, global::System.Drawing.Color, global::System.Drawing.Color> ConstructorStringInt32AnnotationPositionsStringAlignmentColorColor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The six types must stay in this exact order (string, int, AnnotationPositions,
                // StringAlignment, Color, Color), or the lookup will not match this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(int), typeof(global::Steema.TeeChart.Tools.AnnotationPositions), typeof(global::System.Drawing.StringAlignment), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color) });
            }
        }
        /// <summary>获取或设置 Description 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Only the getter of Description has a shim property here: a string return and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, string>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "get_Description", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置 DrawString(Graphics3D, Int32, Int32, Int32, Int32, String[]) 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray
        {
            [ShimMethodAttribute("DrawString", 36)]
            set
            {
                // DrawString is registered through SetShimNonPublicInstance with a void return, so
                // the delegate stands in for the whole drawing call on the wrapped Marker. Its
                // arguments arrive in the listed order: a Graphics3D, four ints, then a string
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, global::System.String[]>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "DrawString", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.String[]) });
            }
        }
        /// <summary>获取或设置 MultiLineTextWidth(String, Int32) 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.OutFunc<string, int, int> MultiLineTextWidthStringInt32Out
        {
            [ShimMethodAttribute("MultiLineTextWidth", 36)]
            set
            {
                // MultiLineTextWidth has the same shape as CalcTempWidth (string in, int by
                // reference, int returned), so the member name is the only difference between the
                // two registrations. Any edit must change the name string and the attribute
                // together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, string, int, int>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "MultiLineTextWidth", typeof(int), new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() });
            }
        }
        /// <summary>获取或设置 TextWidth() 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Func<int> TextWidth
        {
            [ShimMethodAttribute("TextWidth", 20)]
            set
            {
                // TextWidth() and TextWidth(string) share one name, and the empty Type array here
                // selects the parameterless one. This registration goes through
                // SetShimPublicInstance, while the string overload below uses
                // SetShimNonPublicInstance. Example: TextWidth = () => 10 makes the wrapped
                // Marker's TextWidth() return 10, and leaves TextWidth("abc") unregistered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, int>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "TextWidth", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置 TextWidth(String) 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Func<string, int> TextWidthString
        {
            [ShimMethodAttribute("TextWidth", 36)]
            set
            {
                // The single string entry in the parameter array is what separates this
                // registration from the parameterless TextWidth above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, string, int>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "TextWidth", typeof(int), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>获取或设置 UsePalette 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Func<bool> UsePaletteGet
        {
            [ShimMethodAttribute("get_UsePalette", 20)]
            set
            {
                // UsePalette uses the same getter and setter split as Centered: get_UsePalette
                // with a bool return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, bool>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "get_UsePalette", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置 UsePalette 的填充行为，用于特定的 Marker 实例。</summary>
        public FakesDelegates.Action<bool> UsePaletteSetBoolean
        {
            [ShimMethodAttribute("set_UsePalette", 20)]
            set
            {
                // The setter detour takes the assigned bool and returns nothing, and it is keyed
                // to base.Instance like the other instance properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Marker, bool>(value), typeof(global::Steema.TeeChart.Tools.Marker), base.Instance, "set_UsePalette", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>为 Marker 所有实例提供填充行为的委托。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
        public static class AllInstances {
            /// <summary>为 Marker 所有实例的 CalcTempPosition(ByRef Int32, ByRef Int32, Int32, Int32, Int32, Int32) 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out1Out2Action7<global::Steema.TeeChart.Tools.Marker, int, int, int, int, int, int> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32
            {
                // Every property in AllInstances passes null instead of an instance and hands its
                // delegate over unchanged, because these delegates already take the Marker as
                // their first parameter. That is how the detour reaches every Marker.
                // CalcTempPosition takes two by-reference ints followed by four plain ints and
                // returns void, so results come back only through the two by-reference slots.
                // ShimMarker has no instance-level property for it.
                [ShimMethodAttribute("CalcTempPosition", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "CalcTempPosition", typeof(void), new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>为 Marker 所有实例的 CalcTempWidth(String, Int32) 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.OutFunc<global::Steema.TeeChart.Tools.Marker, string, int, int> CalcTempWidthStringInt32Out
            {
                [ShimMethodAttribute("CalcTempWidth", 36)]
                set
                {
                    // This uses the same name and type lookup as the instance-level CalcTempWidth,
                    // but the delegate's first argument tells it which Marker made the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "CalcTempWidth", typeof(int), new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() });
                }
            }
            /// <summary>为 Marker 所有实例的 Centered 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.Marker, bool> CenteredGet
            {
                [ShimMethodAttribute("get_Centered", 20)]
                set
                {
                    // Example: CenteredGet = m => true makes Centered read true on every Marker,
                    // and the delegate can branch on m to treat one Marker differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "get_Centered", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>为 Marker 所有实例的 Centered 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.Marker, bool> CenteredSetBoolean
            {
                [ShimMethodAttribute("set_Centered", 20)]
                set
                {
                    // The delegate gets the Marker and the bool being assigned, and it returns
                    // nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "set_Centered", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>为 Marker 所有实例的 Description 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.Marker, string> DescriptionGet
            {
                [ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // This covers every Marker's Description getter, while the instance-level
                    // DescriptionGet covers only one wrapped Marker.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>为 Marker 所有实例的 DrawString(Graphics3D, Int32, Int32, Int32, Int32, String[]) 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.Marker, global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray
            {
                [ShimMethodAttribute("DrawString", 36)]
                set
                {
                    // The delegate gets the Marker first, then the Graphics3D, four ints and the
                    // string array in the same order as the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "DrawString", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.String[]) });
                }
            }
            /// <summary>为 Marker 所有实例的 MultiLineTextWidth(String, Int32) 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.OutFunc<global::Steema.TeeChart.Tools.Marker, string, int, int> MultiLineTextWidthStringInt32Out
            {
                [ShimMethodAttribute("MultiLineTextWidth", 36)]
                set
                {
                    // As with CalcTempWidth, the by-reference int parameter is matched through
                    // MakeByRefType, and the delegate must set it for the calling Marker.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "MultiLineTextWidth", typeof(int), new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() });
                }
            }
            /// <summary>为 Marker 所有实例的 TextWidth() 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.Marker, int> TextWidth
            {
                [ShimMethodAttribute("TextWidth", 20)]
                set
                {
                    // The empty Type array selects the parameterless TextWidth for all Markers.
                    // The string overload is registered separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "TextWidth", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>为 Marker 所有实例的 TextWidth(String) 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.Marker, string, int> TextWidthString
            {
                [ShimMethodAttribute("TextWidth", 36)]
                set
                {
                    // This one is non-public and string-typed, so setting it leaves the
                    // parameterless TextWidth() unregistered on every Marker.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "TextWidth", typeof(int), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>为 Marker 所有实例的 UsePalette 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.Marker, bool> UsePaletteGet
            {
                [ShimMethodAttribute("get_UsePalette", 20)]
                set
                {
                    // This registers get_UsePalette for every Marker. The matching setter is
                    // registered separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "get_UsePalette", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>为 Marker 所有实例的 UsePalette 提供一个填充行为。请参见 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior 和 Microsoft.QualityTools.Testing.Fakes.ShimBaseClass.InstanceBehavior。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.Marker, bool> UsePaletteSetBoolean
            {
                [ShimMethodAttribute("set_UsePalette", 20)]
                set
                {
                    // The last registration covers set_UsePalette on all Markers, with the Marker
                    // and the assigned bool as the delegate's arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Marker), null, "set_UsePalette", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
        }
    }
}
