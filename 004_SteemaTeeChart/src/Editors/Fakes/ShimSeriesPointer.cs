/*
 * Lets tests replace the behavior of the Steema.TeeChart.Editors.SeriesPointer editor through the
 * Microsoft Fakes shim runtime, which redirects calls to its existing methods without changing
 * that class. Each write-only property sends ShimRuntime a delegate, the target type, a method
 * name, a return type and an exact list of parameter types; the runtime finds the matching method
 * and sends calls to the delegate instead. Properties on a ShimSeriesPointer object affect only
 * the instance given to its constructor. The static constructor, InsertPointer and ShowModal
 * properties, and every property under AllInstances, pass no instance and so reach every
 * SeriesPointer. The Behavior setters decide what happens to members that have no delegate, and
 * the Bind overloads pass a target object to ShimRuntime.Bind under one of several interface
 * types. Shims only take effect inside an active ShimsContext, so a test must create one before
 * assigning these properties and dispose it afterwards.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Fakes {
    /// <summary>Steema.TeeChart.Editors.SeriesPointer 的 Shim 类型。</summary>
    [global::System.Diagnostics.DebuggerDisplay("SeriesPointer 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.SeriesPointer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimSeriesPointer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.SeriesPointer>
    {
        /// <summary>针对每个实例创建 <see cref="ShimSeriesPointer"/> 类型的新 Shim 实例。</summary>
        public ShimSeriesPointer()
        {
        }
        
        /// <summary>根据指定实例创建 <see cref="ShimSeriesPointer"/> 类型的新 Shim 实例。</summary>
        /// <param name="instance">要对其设置 Shim 的类型的实例化对象。</param>
        public ShimSeriesPointer(global::Steema.TeeChart.Editors.SeriesPointer instance)
            : base(instance)
        {
        }
        
        /// <summary>获取或设置 BPointFillColor_Click(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BPointFillColor_ClickObjectEventArgs {
            // The attribute names the non-public handler this setter detours, so the Fakes runtime
            // can tie the property to BPointFillColor_Click.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPointFillColor_Click", 36)]
            set {
                // Uncurrify turns the two-argument test delegate into one that also takes the
                // SeriesPointer receiver first and ignores it, which is the shape the runtime
                // calls. base.Instance limits the detour to this shim's object. The Type[2] of
                // object and EventArgs must match the handler's parameters in order, or no method
                // is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "BPointFillColor_Click", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 CB3dPoint_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CB3dPoint_CheckedChangedObjectEventArgs {
            // The delegate runs in place of CB3dPoint_CheckedChanged, so none of the handler's own
            // code runs for this instance while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CB3dPoint_CheckedChanged", 36)]
            set {
                // The handler is non-public, so a test cannot call it directly. Detouring it here
                // and raising the event is how a test observes that the handler was reached and
                // what sender and EventArgs it got.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "CB3dPoint_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 CBColorEach_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
            // Detours CBColorEach_CheckedChanged for this instance only. Other SeriesPointer
            // objects keep the real handler unless AllInstances is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
            set {
                // typeof(void) is the return type used in the lookup. It and the name string both
                // have to match the declared method for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "CBColorEach_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 CBDefBrushColor_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBDefBrushColor_CheckedChangedObjectEventArgs {
            // Same shape as the other handlers: an Action of sender and EventArgs, adapted by
            // Uncurrify before it is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDefBrushColor_CheckedChanged", 36)]
            set {
                // The method name is passed as a string, so renaming
                // CBDefBrushColor_CheckedChanged in SeriesPointer without changing this literal
                // leaves the lookup with nothing to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "CBDefBrushColor_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 CBDrawPoint_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBDrawPoint_CheckedChangedObjectEventArgs {
            // Replaces CBDrawPoint_CheckedChanged on base.Instance, which is the object given to
            // the one-argument constructor of this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDrawPoint_CheckedChanged", 36)]
            set {
                // With the parameterless shim constructor, base.Instance refers to no specific
                // object up front. For that case the Fakes runtime ties the shim to instances as
                // they are created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "CBDrawPoint_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 CBInflate_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBInflate_CheckedChangedObjectEventArgs {
            // Detours CBInflate_CheckedChanged. The delegate sees the same sender and EventArgs
            // the event source passes to the real handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBInflate_CheckedChanged", 36)]
            set {
                // Only the method whose parameters are exactly object then EventArgs is matched.
                // An overload with other parameters is left untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "CBInflate_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 CBPoDark_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBPoDark_CheckedChangedObjectEventArgs {
            // Detours CBPoDark_CheckedChanged on this instance. Use the AllInstances property of
            // the same name to reach every SeriesPointer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPoDark_CheckedChanged", 36)]
            set {
                // Uncurrify is needed because this property's delegate type leaves out the
                // receiver, while SetShimNonPublicInstance expects it as the first parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "CBPoDark_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 CBStyle_SelectedIndexChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs {
            // This handler follows a selection change rather than a check change, but its
            // signature and detour path are the same as the check handlers above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
            set {
                // A test can assign a delegate that records calls, then change the selection, to
                // check that CBStyle_SelectedIndexChanged was reached for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "CBStyle_SelectedIndexChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 .ctor 的 Fake 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer> Constructor {
            // Static because no instance exists until construction starts. The delegate receives
            // the object being built and runs in place of the parameterless constructor's own
            // code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with SetShimPublicInstance makes the detour apply to every
                // construction through this overload. new Type[0] selects the parameterless
                // constructor rather than the one- and two-argument ones below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 .ctor 的 Fake 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, global::Steema.TeeChart.Styles.SeriesPointer> ConstructorSeriesPointer {
            // Two types share the name SeriesPointer here: the first delegate parameter is the
            // Editors one being built, and the second is the Styles.SeriesPointer argument passed
            // to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type[1] holds only the Styles.SeriesPointer parameter, so this detours only
                // the one-argument constructor. Calls through the other constructors still run
                // real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, ".ctor", typeof(void), new Type[1] { typeof(global::Steema.TeeChart.Styles.SeriesPointer) });
            }
        }
        
        /// <summary>获取或设置 .ctor 的 Fake 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, global::Steema.TeeChart.Styles.SeriesPointer, global::System.Windows.Forms.Control> ConstructorSeriesPointerControl {
            // Detours the constructor that takes a Styles.SeriesPointer and a Control. The
            // delegate gets the new object, then those two arguments in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Order in the Type[2] matters: Styles.SeriesPointer first, then Control. Swapping
                // them would name a signature the class does not declare.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, ".ctor", typeof(void), new Type[2] { typeof(global::Steema.TeeChart.Styles.SeriesPointer), typeof(global::System.Windows.Forms.Control) });
            }
        }
        
        /// <summary>获取或设置 Dispose(Boolean) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            // Replaces the protected Dispose(bool) for this instance, so whatever that method does
            // is skipped while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify<SeriesPointer, bool> turns an Action<bool> into an
                // Action<SeriesPointer, bool>. For example, a test lambda written as disposing =>
                // flag = disposing sees only the bool and never the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, bool>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "Dispose", typeof(void), new Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>获取或设置 InitializeComponent() 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // An instance shim needs an existing object, so this can only catch
            // InitializeComponent calls made after the instance is built. To catch calls made
            // during construction, use the AllInstances property or a constructor shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // With no parameters, Uncurrify<SeriesPointer> adapts a plain Action to one that
                // takes the receiver, and new Type[0] picks the parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 InsertPointer(Control, Styles.SeriesPointer) 的 Fake 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::Steema.TeeChart.Styles.SeriesPointer, global::Steema.TeeChart.Editors.SeriesPointer> InsertPointerControlSeriesPointer {
            // Func puts the return type last: Control and Styles.SeriesPointer are the arguments,
            // and the Editors.SeriesPointer result is what the caller of InsertPointer receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertPointer", 24)]
            set {
                // SetShimPublicStatic takes no instance argument at all. Whatever the delegate
                // returns, null included, goes straight back to the caller in place of the real
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), "InsertPointer", typeof(global::Steema.TeeChart.Editors.SeriesPointer), new Type[2] { typeof(global::System.Windows.Forms.Control), typeof(global::Steema.TeeChart.Styles.SeriesPointer) });
            }
        }
        
        /// <summary>获取或设置 InsertPointer(Control, Styles.SeriesPointer, string) 的 Fake 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::Steema.TeeChart.Styles.SeriesPointer, global::System.String, global::Steema.TeeChart.Editors.SeriesPointer> InsertPointerControlSeriesPointerString {
            // A separate detour from the two-argument InsertPointer. Setting one does not affect
            // calls that go through the other overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertPointer", 24)]
            set {
                // The extra string in the Type[3] is what separates this overload from the one
                // above. Both share the name InsertPointer and the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), "InsertPointer", typeof(global::Steema.TeeChart.Editors.SeriesPointer), new Type[3] { typeof(global::System.Windows.Forms.Control), typeof(global::Steema.TeeChart.Styles.SeriesPointer), typeof(string) });
            }
        }
        
        /// <summary>获取或设置 ShowModal(Styles.SeriesPointer) 的 Fake 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer, global::System.Boolean> ShowModalSeriesPointer {
            // The bool the delegate returns becomes ShowModal's result. Returning true in one test
            // and false in another lets a test drive both branches of a caller that checks it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowModal", 24)]
            set {
                // Matched by the name ShowModal, a bool return and a single Styles.SeriesPointer
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), "ShowModal", typeof(bool), new Type[1] { typeof(global::Steema.TeeChart.Styles.SeriesPointer) });
            }
        }
        
        /// <summary>获取或设置 UDPointHorizSize_ValueChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDPointHorizSize_ValueChangedObjectEventArgs {
            // Detours UDPointHorizSize_ValueChanged on this instance. The vertical handler below
            // is a separate method with its own property, so shimming one leaves the other live.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPointHorizSize_ValueChanged", 36)]
            set {
                // The handler keeps the same object and EventArgs signature as the check handlers,
                // so the same Uncurrify adaptation and Type[2] apply.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "UDPointHorizSize_ValueChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 UDPointVertSize_ValueChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDPointVertSize_ValueChangedObjectEventArgs {
            // Shim this along with the horizontal handler when a test changes both size values and
            // should run neither real handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPointVertSize_ValueChanged", 36)]
            set {
                // Registered against base.Instance, so other SeriesPointer objects keep their real
                // UDPointVertSize_ValueChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "UDPointVertSize_ValueChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 udTransp_ValueChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udTransp_ValueChangedObjectEventArgs {
            // The property keeps the method's lowercase udTransp prefix, and the name string below
            // must keep it too, because the runtime looks the method up by its exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udTransp_ValueChanged", 36)]
            set {
                // Same registration path as the other ValueChanged handlers: the receiver is
                // adapted by Uncurrify, the instance is base.Instance, and the return type is
                // void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesPointer), base.Instance, "udTransp_ValueChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 类型的字段或属性值绑定到填充实例上。</summary>
        /// <param name="target">要将 Shim 类型绑定到其上的对象。</param>
        /// <returns>应用了绑定的原始 Shim。</returns>
        public ShimSeriesPointer Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target leaves the
            // shim as it was.
            if (target == null)
            {
                // The exception's parameter name matches the method's parameter, so the test
                // failure points at the argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface that
            // selects the binding. An argument of type Control implements several of the
            // interfaces these overloads take, so calling Bind with it is ambiguous and needs a
            // cast to one interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesPointer, ShimSeriesPointer, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls or property assignments on one
            // shim.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 类型的字段或属性值绑定到填充实例上。</summary>
        /// <param name="target">要将 Shim 类型绑定到其上的对象。</param>
        /// <returns>应用了绑定的原始 Shim。</returns>
        public ShimSeriesPointer Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Rejects null in the same way as every other Bind overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Passes ISynchronizeInvoke as the interface type, so this binding is keyed to that
            // interface and not to IComponent or the others.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesPointer, ShimSeriesPointer, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 类型的字段或属性值绑定到填充实例上。</summary>
        /// <param name="target">要将 Shim 类型绑定到其上的对象。</param>
        /// <returns>应用了绑定的原始 Shim。</returns>
        public ShimSeriesPointer Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent throws here before any binding is made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent derives from IComponent, so an argument whose static type is
            // IBindableComponent resolves to this overload rather than the IComponent one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesPointer, ShimSeriesPointer, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 类型的字段或属性值绑定到填充实例上。</summary>
        /// <param name="target">要将 Shim 类型绑定到其上的对象。</param>
        /// <returns>应用了绑定的原始 Shim。</returns>
        public ShimSeriesPointer Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Same null guard as the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Control itself does not implement IContainerControl, so this overload only fits
            // arguments whose types implement that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesPointer, ShimSeriesPointer, global::System.Windows.Forms.IContainerControl>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 类型的字段或属性值绑定到填充实例上。</summary>
        /// <param name="target">要将 Shim 类型绑定到其上的对象。</param>
        /// <returns>应用了绑定的原始 Shim。</returns>
        public ShimSeriesPointer Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Same null guard as the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds under IDropTarget. Only the interface type argument differs from the other
            // Bind overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesPointer, ShimSeriesPointer, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 类型的字段或属性值绑定到填充实例上。</summary>
        /// <param name="target">要将 Shim 类型绑定到其上的对象。</param>
        /// <returns>应用了绑定的原始 Shim。</returns>
        public ShimSeriesPointer Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Same null guard as the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds under IWin32Window. The interface type argument is the only difference from
            // the neighbouring overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesPointer, ShimSeriesPointer, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 类型的字段或属性值绑定到填充实例上。</summary>
        /// <param name="target">要将 Shim 类型绑定到其上的对象。</param>
        /// <returns>应用了绑定的原始 Shim。</returns>
        public ShimSeriesPointer Bind(global::System.IDisposable target)
        {
            // Same null guard as the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent derives from IDisposable, so an argument typed as IComponent goes to the
            // IComponent overload. This overload is picked only when IDisposable is the most
            // specific fit.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesPointer, ShimSeriesPointer, global::System.IDisposable>(this, target);
            // Returns this shim for chaining.
            return this;
        }
    
        /// <summary>为 <see cref="ShimSeriesPointer"/> 类型设置当前填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces any behavior attached to the
            // SeriesPointer type earlier.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有 <see cref="ShimSeriesPointer"/> 类型以及所有现有的派生类型实例设置默认的 Shim 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only. Assigning it attaches a behavior to the type rather than to this shim's
            // instance.
            set { 
                // The behavior is keyed by typeof(SeriesPointer), so it covers that type's members
                // that have no delegate of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.SeriesPointer), value);
            }
        }
        
        /// <summary>为 <see cref="ShimSeriesPointer"/> 类型设置 NotImplemented Shim 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a SeriesPointer member that has no delegate throws
            // instead of running, which shows a test which calls it did not expect.
            Behavior  = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 <see cref="T:Steema.TeeChart.Editors.SeriesPointer"/> 指定 AllInstances Test Double 填充行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 BPointFillColor_Click(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> BPointFillColor_ClickObjectEventArgs {
                // The delegate already takes the SeriesPointer receiver as its first parameter, so
                // no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPointFillColor_Click", 36)]
                set {
                    // A null instance makes the detour apply to every SeriesPointer, including
                    // objects created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "BPointFillColor_Click", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 CB3dPoint_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> CB3dPoint_CheckedChangedObjectEventArgs {
                // Applies to every instance. The receiver parameter tells the delegate which
                // SeriesPointer raised the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CB3dPoint_CheckedChanged", 36)]
                set {
                    // The name string and the Type[2] must match exactly, as for the
                    // instance-level property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "CB3dPoint_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 CBColorEach_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
                // A shared detour for CBColorEach_CheckedChanged. The delegate can compare the
                // receiver to tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
                set {
                    // Registered with a null instance, so every SeriesPointer is affected while
                    // the ShimsContext lasts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "CBColorEach_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 CBDefBrushColor_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> CBDefBrushColor_CheckedChangedObjectEventArgs {
                // Reaches every SeriesPointer, including ones a test did not create itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDefBrushColor_CheckedChanged", 36)]
                set {
                    // Same lookup as above: the name, a void return, and object then EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "CBDefBrushColor_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 CBDrawPoint_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> CBDrawPoint_CheckedChangedObjectEventArgs {
                // Applies to all instances, so objects built inside the code under test are
                // covered too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDrawPoint_CheckedChanged", 36)]
                set {
                    // The delegate runs in place of the real handler for every receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "CBDrawPoint_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 CBInflate_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> CBInflate_CheckedChangedObjectEventArgs {
                // Shared detour. The receiver is passed as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBInflate_CheckedChanged", 36)]
                set {
                    // A null instance means the runtime does not filter by object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "CBInflate_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 CBPoDark_CheckedChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> CBPoDark_CheckedChangedObjectEventArgs {
                // Covers CBPoDark_CheckedChanged on every SeriesPointer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPoDark_CheckedChanged", 36)]
                set {
                    // Same registration shape as the other AllInstances handlers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "CBPoDark_CheckedChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 CBStyle_SelectedIndexChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs {
                // Every instance's selection-change handler goes to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
                set {
                    // Matched by name and by the object and EventArgs parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "CBStyle_SelectedIndexChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 Dispose(Boolean) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, global::System.Boolean> DisposeBoolean {
                // Replaces Dispose(bool) on every instance, so that method's work is skipped for
                // every SeriesPointer disposed while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // new Type[1] holding bool picks the protected overload, not a parameterless
                    // Dispose.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "Dispose", typeof(void), new Type[1] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置 InitializeComponent() 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer> InitializeComponent {
                // Unlike the instance property, this also catches calls made while an object is
                // still being constructed, since it does not need an instance to exist first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The delegate is Action<SeriesPointer>. The receiver is its only argument
                    // because the method takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 UDPointHorizSize_ValueChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> UDPointHorizSize_ValueChangedObjectEventArgs {
                // Shared detour for the horizontal size handler. The vertical one is separate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPointHorizSize_ValueChanged", 36)]
                set {
                    // A null instance applies it to every receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "UDPointHorizSize_ValueChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 UDPointVertSize_ValueChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> UDPointVertSize_ValueChangedObjectEventArgs {
                // Shared detour for the vertical size handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPointVertSize_ValueChanged", 36)]
                set {
                    // Same registration as the horizontal handler, differing only in the method
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "UDPointVertSize_ValueChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 udTransp_ValueChanged(object sender, EventArgs e) 的 Fake 行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesPointer, object, global::System.EventArgs> udTransp_ValueChangedObjectEventArgs {
                // The lowercase udTransp prefix must match the method name exactly here as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udTransp_ValueChanged", 36)]
                set {
                    // The last AllInstances detour. Like the others, it sends the receiver plus
                    // sender and EventArgs to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesPointer), null, "udTransp_ValueChanged", typeof(void), new Type[2] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
        }
    }
}
