using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Diagnostics;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Editors;
namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>Shim for Steema.TeeChart.Editors.Series.PieSeries.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.PieSeries))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("PieSeries 的填充码")]
    public class ShimPieSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.PieSeries>
    {
        /// <summary>
        /// Parameterless form. The overload below wraps a panel that already exists, so its setters
        /// act on that object alone.
        /// </summary>
        public ShimPieSeries()
        {
        }

        /// <summary>
        /// base(instance) stores the panel that every instance-level setter later passes as
        /// base.Instance. Other panels are untouched by those setters.
        /// </summary>
        public ShimPieSeries(global::Steema.TeeChart.Editors.Series.PieSeries instance) : 
                base(instance)
        {
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.BPen_Click" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BPen_ClickObjectEventArgs
        {
            // The 36 here goes with the non-public registration call below. The public members,
            // the constructors and SetParent, carry 20 together with SetShimPublicInstance. Keep
            // the number and the call matched when editing either one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPen_Click", 36)]
            set
            {
                // Uncurrify turns the test's (sender, EventArgs) delegate into one that also takes
                // the panel as its first argument. base.Instance limits the replacement to the
                // wrapped panel. The AllInstances version passes null instead and takes the panel
                // argument directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "BPen_Click", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.BShadowColor_Click" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BShadowColor_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BShadowColor_Click", 36)]
            set
            {
                // While set, clicks on that control run the test's delegate instead of the panel's
                // own handler, for this panel only. The delegate receives the original sender and
                // EventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "BShadowColor_Click", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Overrides the behavior of all instance methods to call the original methods.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it affects the whole PieSeries
            // type, not just the panel wrapped by one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Overrides the behavior of all instance methods to not change the existing behavior. This is the default shim instance behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide. Calling it from any ShimPieSeries replaces whatever behavior another
            // shim object attached earlier.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Overrides the behavior of all instance methods for all shim instances. This overrides the default shim instance behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Setter only, and attached to the PieSeries type as a whole. Every shim object
                // and every panel sees the last value assigned, and there is no getter to read it
                // back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.PieSeries), value);
            }
        }

        /// <summary>Adds a binder to a Fakes shim.</summary>
        /// <param name="target">The binding target.</param>
        /// <returns>The Fakes shim whose properties will be evaluated during binding.</returns>
        public ShimPieSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before anything is registered. A null target leaves the shim
            // unchanged and throws ArgumentNullException naming "target".
            if (null == target)
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic interface argument is the only thing that differs between the Bind
            // overloads. It picks which of the panel's interfaces the binding is made through.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PieSeries, ShimPieSeries, System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls be chained on one shim, e.g. shim.Bind(a).Bind(b).
            return this;
        }

        /// <summary>Adds a binder to a Fakes shim.</summary>
        /// <param name="target">The binding target.</param>
        /// <returns>The Fakes shim whose properties will be evaluated during binding.</returns>
        public ShimPieSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same rule as the IComponent overload: null is rejected before binding.
            if (null == target)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PieSeries, ShimPieSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Adds a binder to a Fakes shim.</summary>
        /// <param name="target">The binding target.</param>
        /// <returns>The Fakes shim whose properties will be evaluated during binding.</returns>
        public ShimPieSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Same rule as the IComponent overload: null is rejected before binding.
            if (null == target)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PieSeries, ShimPieSeries, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Adds a binder to a Fakes shim.</summary>
        /// <param name="target">The binding target.</param>
        /// <returns>The Fakes shim whose properties will be evaluated during binding.</returns>
        public ShimPieSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Same rule as the IComponent overload: null is rejected before binding.
            if (null == target)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PieSeries, ShimPieSeries, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>Adds a binder to a Fakes shim.</summary>
        /// <param name="target">The binding target.</param>
        /// <returns>The Fakes shim whose properties will be evaluated during binding.</returns>
        public ShimPieSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Same rule as the IComponent overload: null is rejected before binding.
            if (null == target)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PieSeries, ShimPieSeries, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>Adds a binder to a Fakes shim.</summary>
        /// <param name="target">The binding target.</param>
        /// <returns>The Fakes shim whose properties will be evaluated during binding.</returns>
        public ShimPieSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Same rule as the IComponent overload: null is rejected before binding.
            if (null == target)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PieSeries, ShimPieSeries, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>Adds a binder to a Fakes shim.</summary>
        /// <param name="target">The binding target.</param>
        /// <returns>The Fakes shim whose properties will be evaluated during binding.</returns>
        public ShimPieSeries Bind(global::System.IDisposable target)
        {
            // Same rule as the IComponent overload: null is rejected before binding.
            if (null == target)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PieSeries, ShimPieSeries, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBAutoMarkPosition_CheckedChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBAutoMarkPosition_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBAutoMarkPosition_CheckedChanged", 36)]
            set
            {
                // Replaces the panel's own response to that checkbox for this instance. The
                // delegate gets the sender and EventArgs the event was raised with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "CBAutoMarkPosition_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBDark3d_CheckedChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBDark3d_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDark3d_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "CBDark3d_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBOther_SelectedIndexChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBOther_SelectedIndexChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBOther_SelectedIndexChanged", 36)]
            set
            {
                // Selection changes still fire on the control, but this panel runs the test's
                // delegate in place of its own handler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "CBOther_SelectedIndexChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBPatterns_CheckedChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBPatterns_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPatterns_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "CBPatterns_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the constructor "Steema.TeeChart.Editors.Series.PieSeries.PieSeries".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static and pass null for the instance, so they apply to
                // every panel built through this overload. The empty type array picks the
                // parameterless constructor, and the delegate receives the panel under
                // construction as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>Sets a shimmed version of the constructor "Steema.TeeChart.Editors.Series.PieSeries.PieSeries".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, Steema.TeeChart.Styles.Pie, global::System.Windows.Forms.Control, global::Steema.TeeChart.Editors.Series.CircledSeries> ConstructorPieControlCircledSeries
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // All three constructor setters register under the same ".ctor" name. Only this
                // type array, Pie then Control then CircledSeries in that order, tells this
                // overload apart from the other two, so the order must match the constructor's
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, ".ctor", typeof(void), new Type[] {typeof(Steema.TeeChart.Styles.Pie), typeof(global::System.Windows.Forms.Control), typeof(global::Steema.TeeChart.Editors.Series.CircledSeries)});
            }
        }

        /// <summary>Sets a shimmed version of the constructor "Steema.TeeChart.Editors.Series.PieSeries.PieSeries".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single Series parameter picks this overload. Replacing it leaves the two
                // other constructors running their own code, so a test that must intercept every
                // construction path has to set all three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, ".ctor", typeof(void), new Type[] {typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.Dispose" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose is matched by its single bool parameter. The delegate receives only that
                // flag because the panel is fixed by base.Instance. While this is set, the panel's
                // own Dispose(bool) body does not run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, bool>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "Dispose", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.EOtherLabel_TextChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> EOtherLabel_TextChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EOtherLabel_TextChanged", 36)]
            set
            {
                // The handler is matched by name plus the (object, EventArgs) pair.
                // EOtherValue_TextChanged has the same signature and is kept apart only by its
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "EOtherLabel_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.EOtherValue_TextChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> EOtherValue_TextChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EOtherValue_TextChanged", 36)]
            set
            {
                // Separate from EOtherLabel_TextChanged. Setting one leaves the other running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "EOtherValue_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.InitializeComponent" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // InitializeComponent takes no parameters, hence the empty type array and the
                // one-type Uncurrify form. Replacing it skips the panel's own layout setup for
                // this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "InitializeComponent", typeof(void), new Type[] {});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.SetParent" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set
            {
                // SetParent is the only public instance method shimmed here. It therefore goes
                // through SetShimPublicInstance with 20, not the non-public path used by the event
                // handlers and Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, global::System.Windows.Forms.TabPage>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "SetParent", typeof(void), new Type[] {typeof(System.Windows.Forms.TabPage)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDAngleSize_ValueChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDAngleSize_ValueChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDAngleSize_ValueChanged", 36)]
            set
            {
                // Only the ValueChanged handler of UDAngleSize is replaced; the control itself
                // keeps working and raising its events.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "UDAngleSize_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDExpBig_TextChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDExpBig_TextChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDExpBig_TextChanged", 36)]
            set
            {
                // UDExpBig has both a TextChanged and a ValueChanged handler with the same
                // signature. Only the method name string separates them, and shimming one leaves
                // the other running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "UDExpBig_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDExpBig_ValueChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDExpBig_ValueChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDExpBig_ValueChanged", 36)]
            set
            {
                // Counterpart of UDExpBig_TextChanged above. A test that wants no reaction from
                // that control at all has to set both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "UDExpBig_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowHoriz_TextChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDShadowHoriz_TextChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowHoriz_TextChanged", 36)]
            set
            {
                // UDShadowHoriz likewise has a TextChanged and a ValueChanged handler told apart
                // only by name. Setting this one leaves the ValueChanged handler in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "UDShadowHoriz_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowHoriz_ValueChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDShadowHoriz_ValueChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowHoriz_ValueChanged", 36)]
            set
            {
                // Counterpart of UDShadowHoriz_TextChanged. Both must be set to replace every
                // reaction of that control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "UDShadowHoriz_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowVert_TextChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDShadowVert_TextChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowVert_TextChanged", 36)]
            set
            {
                // Same pairing for UDShadowVert: this shim covers text changes only, and
                // ValueChanged keeps its own handler unless it is set too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "UDShadowVert_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowVert_ValueChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDShadowVert_ValueChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowVert_ValueChanged", 36)]
            set
            {
                // Counterpart of UDShadowVert_TextChanged. Both must be set to replace every
                // reaction of that control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "UDShadowVert_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.checkBox1_CheckedChanged" for the value of the current instance.</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set
            {
                // The handler name is used exactly as it stands; the string must match the method
                // name character for character, including case.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PieSeries), base.Instance, "checkBox1_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>Exposes the static methods of the type for which the shim intercepts instance methods.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.BPen_Click" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> BPen_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPen_Click", 36)]
                set
                {
                    // AllInstances setters pass null as the instance, so the replacement applies
                    // to every PieSeries. The delegate already takes the panel as its first
                    // argument, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "BPen_Click", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.BShadowColor_Click" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> BShadowColor_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BShadowColor_Click", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "BShadowColor_Click", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBAutoMarkPosition_CheckedChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> CBAutoMarkPosition_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBAutoMarkPosition_CheckedChanged", 36)]
                set
                {
                    // All-instances form of the CBAutoMarkPosition shim. Per-instance shims set
                    // through a ShimPieSeries object target the same method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "CBAutoMarkPosition_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBDark3d_CheckedChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> CBDark3d_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDark3d_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "CBDark3d_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBOther_SelectedIndexChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> CBOther_SelectedIndexChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBOther_SelectedIndexChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "CBOther_SelectedIndexChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.CBPatterns_CheckedChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> CBPatterns_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPatterns_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "CBPatterns_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.Dispose" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Replaces Dispose(bool) on every panel, including panels created and disposed
                    // by other code while the shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "Dispose", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.EOtherLabel_TextChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> EOtherLabel_TextChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EOtherLabel_TextChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "EOtherLabel_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.EOtherValue_TextChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> EOtherValue_TextChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EOtherValue_TextChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "EOtherValue_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.InitializeComponent" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Applies to every panel, including ones constructed after this assignment,
                    // because no particular instance is bound.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "InitializeComponent", typeof(void), new Type[] {});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.SetParent" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, System.Windows.Forms.TabPage> SetParentTabPage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set
                {
                    // Public route with null instance: SetParent is replaced for every panel. The
                    // TabPage argument follows the panel in the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "SetParent", typeof(void), new Type[] {typeof(System.Windows.Forms.TabPage)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDAngleSize_ValueChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> UDAngleSize_ValueChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDAngleSize_ValueChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "UDAngleSize_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDExpBig_TextChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> UDExpBig_TextChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDExpBig_TextChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "UDExpBig_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDExpBig_ValueChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> UDExpBig_ValueChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDExpBig_ValueChanged", 36)]
                set
                {
                    // All-instances form for UDExpBig value changes. The TextChanged handler of
                    // the same control needs its own assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "UDExpBig_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowHoriz_TextChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> UDShadowHoriz_TextChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowHoriz_TextChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "UDShadowHoriz_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowHoriz_ValueChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> UDShadowHoriz_ValueChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowHoriz_ValueChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "UDShadowHoriz_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowVert_TextChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> UDShadowVert_TextChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowVert_TextChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "UDShadowVert_TextChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.UDShadowVert_ValueChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> UDShadowVert_ValueChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDShadowVert_ValueChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "UDShadowVert_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>Sets a shimmed version of the instance method "Steema.TeeChart.Editors.Series.PieSeries.checkBox1_CheckedChanged" for the values of all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PieSeries, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PieSeries), null, "checkBox1_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
