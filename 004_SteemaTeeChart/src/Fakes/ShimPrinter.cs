#pragma warning disable 1591

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// Shim type of Steema.TeeChart.Printer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Printer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Printer 的填充码")]
    public class ShimPrinter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Printer>
    {
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Steema.TeeChart.Fakes.ShimPrinter"/> shim class.
        /// </summary>
        public ShimPrinter()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Steema.TeeChart.Fakes.ShimPrinter"/> shim class to delegate to an existing instance.
        /// </summary>
        /// <param name="instance">The instance to delegate to.</param>
        public ShimPrinter(global::Steema.TeeChart.Printer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'BeginPrint'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.BeginPrint()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginPrint
        {
            // The method name in this attribute must match the name string in the registration
            // below it. Renaming one without the other leaves the two pointing at different
            // methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginPrint", 20)]
            set
            {
                // Uncurrify turns a delegate with no Printer parameter into the form the runtime
                // expects, with the receiver first. Passing base.Instance limits the stub to the
                // one Printer this shim wraps, so every other Printer keeps the real BeginPrint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "BeginPrint", typeof(void), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Assigns the current behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy fixes no behavior now. It defers to whichever behavior is current at
            // the moment a Printer member without a delegate is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the shim to use the NotImplemented behavior for methods that are not overridden.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a Printer member that has no delegate raises an exception when it
            // is called instead of running its real code. A test can then fail quickly when it
            // reaches a member it did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for all methods of <see cref="Steema.TeeChart.Printer"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is set-only. The behavior goes to the runtime and cannot be read back
            // through this class.
            set
            {
                // AttachToType ties the behavior to the Printer type rather than to base.Instance.
                // It therefore reaches the members without a delegate on every Printer, not just
                // the one a single shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Printer), value);
            }
        }
        
        /// <summary>
        /// Binds the 'this' instance in instance methods and properties to the shim delegates.
        /// </summary>
        /// <param name="target">The context target.</param>
        /// <remarks>
        /// Should only be used in the set up of a test.
        /// </remarks>
        public global::Steema.TeeChart.Fakes.ShimPrinter Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before the runtime sees it. No binding is recorded,
            // and the exception names "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument decides which members get bound. This overload uses
            // IComponent and the other one uses IDisposable, so binding one interface leaves the
            // other's members as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Printer, global::Steema.TeeChart.Fakes.ShimPrinter, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so the Bind call can be chained with delegate assignments during
            // test setup.
            return this;
        }
        
        /// <summary>
        /// Binds the 'this' instance in instance methods and properties to the shim delegates.
        /// </summary>
        /// <param name="target">The context target.</param>
        /// <remarks>
        /// Should only be used in the set up of a test.
        /// </remarks>
        public global::Steema.TeeChart.Fakes.ShimPrinter Bind(global::System.IDisposable target)
        {
            // Same rule as the IComponent overload: a null target throws ArgumentNullException and
            // nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds under IDisposable only. A test that needs both interfaces routed has to call
            // both overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Printer, global::Steema.TeeChart.Fakes.ShimPrinter, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the test stub for the constructor '.ctor'.
        /// </summary>
        /// <devdoc>
        /// Void .ctor(Steema.TeeChart.Chart)
        /// </devdoc>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Wrapping the Printer passed to this delegate in new ShimPrinter(printer) is how
            // per-instance stubs reach printers that the code under test creates itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this constructor stub cover every Printer
                // built through Printer(Chart), not one object. The delegate gets the new Printer
                // first and the Chart second, and it runs in place of the constructor body. Fields
                // that body would set keep their default values unless the delegate sets them.
                // Like every shim here, it acts only while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::Steema.TeeChart.Chart>)(value)), typeof(global::Steema.TeeChart.Printer), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Document'.
        /// </summary>
        /// <devdoc>
        /// System.Drawing.Printing.PrintDocument Steema.TeeChart.Printer.Document()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Printing.PrintDocument> DocumentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 36)]
            set
            {
                // get_Document is non-public and separate from get_PrintDocument. Stubbing this
                // one leaves PrintDocumentGet alone, so code that reads the public property still
                // sees the real document unless both are set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintDocument>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_Document", typeof(global::System.Drawing.Printing.PrintDocument), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'DrawGrayedImage'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.DrawGrayedImage(System.Drawing.Graphics, System.Drawing.Image, System.Drawing.Rectangle, System.Drawing.Rectangle)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawGrayedImageGraphicsImageRectangleRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGrayedImage", 36)]
            set
            {
                // The two Rectangle arguments are structs, so they reach the delegate as copies.
                // The Graphics and Image are the caller's own objects, so anything drawn into that
                // Graphics lands where the caller would have drawn.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "DrawGrayedImage", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics), 
                        typeof(global::System.Drawing.Image), 
                        typeof(global::System.Drawing.Rectangle), 
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'EndPrint'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.EndPrint()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndPrint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndPrint", 20)]
            set
            {
                // EndPrint is registered apart from BeginPrint. Stubbing only one of them leaves
                // the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "EndPrint", typeof(void), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'FitToBounds'.
        /// </summary>
        /// <devdoc>
        /// System.Drawing.Rectangle Steema.TeeChart.Printer.FitToBounds(System.Drawing.Printing.PrintPageEventArgs)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Printing.PrintPageEventArgs, global::System.Drawing.Rectangle> FitToBoundsPrintPageEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FitToBounds", 36)]
            set
            {
                // FitToBounds is non-public and returns a Rectangle. The calling code gets
                // whatever the delegate returns, so returning new Rectangle(0, 0, 400, 300) yields
                // a 400 by 300 area at the origin whatever bounds the event args carry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintPageEventArgs, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "FitToBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'GetOptions'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.GetOptions()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOptions", 36)]
            set
            {
                // GetOptions is non-public and has no parameters or result. The delegate replaces
                // its whole body, so anything the real method would set on the Printer stays
                // unset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "GetOptions", typeof(void), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'GetPartialOptions'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.GetPartialOptions()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetPartialOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPartialOptions", 36)]
            set
            {
                // GetPartialOptions is a separate method from GetOptions. Stubbing one does not
                // stub the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "GetPartialOptions", typeof(void), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Grayscale'.
        /// </summary>
        /// <devdoc>
        /// System.Boolean Steema.TeeChart.Printer.Grayscale()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GrayscaleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grayscale", 20)]
            set
            {
                // Only the getter is replaced and the real setter still runs. If a test sets
                // Grayscale to true while this delegate returns false, reading Grayscale gives
                // false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_Grayscale", typeof(bool), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Grayscale'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Grayscale(System.Boolean)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GrayscaleSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Grayscale", 20)]
            set
            {
                // Stubbing only the setter leaves the real getter in place. If the delegate
                // ignores its bool, a later read returns whatever the real getter reports, not the
                // value that was just set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_Grayscale", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Landscape'.
        /// </summary>
        /// <devdoc>
        /// System.Boolean Steema.TeeChart.Printer.Landscape()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LandscapeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Landscape", 20)]
            set
            {
                // Replaces only the Landscape getter. Pair it with LandscapeSetBoolean when a test
                // must control both the read and the write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_Landscape", typeof(bool), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Landscape'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Landscape(System.Boolean)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LandscapeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Landscape", 20)]
            set
            {
                // The real Landscape getter stays in place, so a value this delegate ignores is
                // not reflected in later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_Landscape", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'MarginUnits'.
        /// </summary>
        /// <devdoc>
        /// Steema.TeeChart.PrintMarginUnits Steema.TeeChart.Printer.MarginUnits()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.PrintMarginUnits> MarginUnitsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarginUnits", 20)]
            set
            {
                // An enum delegate can return any integer cast to PrintMarginUnits, including
                // values the enum does not name. Callers receive that value as it is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::Steema.TeeChart.PrintMarginUnits>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_MarginUnits", typeof(global::Steema.TeeChart.PrintMarginUnits), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'MarginUnits'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.MarginUnits(Steema.TeeChart.PrintMarginUnits)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.PrintMarginUnits> MarginUnitsSetPrintMarginUnits
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarginUnits", 20)]
            set
            {
                // The PrintMarginUnits argument reaches the delegate unchecked, so a cast integer
                // outside the named values arrives exactly as it was passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::Steema.TeeChart.PrintMarginUnits>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_MarginUnits", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.PrintMarginUnits)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Margins'.
        /// </summary>
        /// <devdoc>
        /// System.Drawing.Printing.Margins Steema.TeeChart.Printer.Margins()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Printing.Margins> MarginsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Margins", 20)]
            set
            {
                // Margins is a class, so the object the delegate returns is shared with the
                // caller. If the delegate returns one static new Margins(10, 10, 10, 10), a change
                // made through one caller shows up in every later read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.Margins>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_Margins", typeof(global::System.Drawing.Printing.Margins), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Margins'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Margins(System.Drawing.Printing.Margins)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Printing.Margins> MarginsSetMargins
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Margins", 20)]
            set
            {
                // The delegate receives the caller's Margins object itself, not a copy. Changing
                // its Left inside the delegate changes it for the caller too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.Margins>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_Margins", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Printing.Margins)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Preview'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Preview()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Preview
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Preview", 20)]
            set
            {
                // The delegate runs instead of Preview's body. Whatever the real method would show
                // or build does not happen unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "Preview", typeof(void), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Print'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Print()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Print
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
            set
            {
                // The empty Type array selects only the parameterless Print overload. A test that
                // calls Print(true) or Print(someRectangle) still runs the real code unless
                // PrintBoolean or PrintRectangle is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "Print", typeof(void), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Print'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Print(System.Boolean)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
            set
            {
                // Picks Print(bool) by its single bool parameter. The delegate gets the same bool
                // the caller passed, so a caller's false arrives as false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "Print", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Print'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Print(Steema.TeeChart.Chart, System.Drawing.Rectangle)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, global::System.Drawing.Rectangle> PrintChartRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
            set
            {
                // Four members register against the name "Print", and only this Type array tells
                // them apart, so it must list exactly Chart then Rectangle. A delegate set here
                // never intercepts Print(), Print(bool) or Print(Rectangle); each of those needs
                // its own member set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::Steema.TeeChart.Chart, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "Print", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Chart), 
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'PrintDocument'.
        /// </summary>
        /// <devdoc>
        /// System.Drawing.Printing.PrintDocument Steema.TeeChart.Printer.PrintDocument()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Printing.PrintDocument> PrintDocumentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintDocument", 20)]
            set
            {
                // This is the public counterpart of DocumentGet. The two registrations name
                // different methods, so setting this one does not change what the non-public
                // Document getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintDocument>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_PrintDocument", typeof(global::System.Drawing.Printing.PrintDocument), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'PrintDocument'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.PrintDocument(System.Drawing.Printing.PrintDocument)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Printing.PrintDocument> PrintDocumentSetPrintDocument
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrintDocument", 20)]
            set
            {
                // The delegate receives the caller's PrintDocument reference. Nothing here stores
                // it, so the public getter still returns the real document unless PrintDocumentGet
                // is also stubbed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintDocument>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_PrintDocument", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Printing.PrintDocument)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'PrintPanelBackground'.
        /// </summary>
        /// <devdoc>
        /// System.Boolean Steema.TeeChart.Printer.PrintPanelBackground()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrintPanelBackgroundGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintPanelBackground", 20)]
            set
            {
                // Replaces only the PrintPanelBackground getter. The setter keeps its real code
                // unless PrintPanelBackgroundSetBoolean is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_PrintPanelBackground", typeof(bool), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'PrintPanelBackground'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.PrintPanelBackground(System.Boolean)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintPanelBackgroundSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrintPanelBackground", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_PrintPanelBackground", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Print'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Print(System.Drawing.Rectangle)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> PrintRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
            set
            {
                // Picks Print(Rectangle) by its single Rectangle parameter. Rectangle is a struct,
                // so the delegate gets a copy, and changing its X or Width inside the delegate
                // leaves the caller's value as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "Print", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'PrintToFullPage'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.PrintToFullPage(System.Object, System.Drawing.Printing.PrintPageEventArgs)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Printing.PrintPageEventArgs> PrintToFullPageObjectPrintPageEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintToFullPage", 36)]
            set
            {
                // PrintToFullPage, PrintToPartialPage and pd_PrintPage share one parameter list,
                // so only the name string tells them apart. Stubbing one leaves the other two
                // running real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, object, global::System.Drawing.Printing.PrintPageEventArgs>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "PrintToFullPage", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'PrintToPartialPage'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.PrintToPartialPage(System.Object, System.Drawing.Printing.PrintPageEventArgs)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Printing.PrintPageEventArgs> PrintToPartialPageObjectPrintPageEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintToPartialPage", 36)]
            set
            {
                // The delegate gets the same sender and PrintPageEventArgs that the real
                // PrintToPartialPage would. Whatever it sets on the event args, such as
                // HasMorePages, is what the caller then reads from the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, object, global::System.Drawing.Printing.PrintPageEventArgs>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "PrintToPartialPage", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Proportional'.
        /// </summary>
        /// <devdoc>
        /// System.Boolean Steema.TeeChart.Printer.Proportional()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProportionalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Proportional", 20)]
            set
            {
                // Replaces only the Proportional getter. A test that writes true and reads the
                // value back sees this delegate's result, not the write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_Proportional", typeof(bool), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Proportional'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Proportional(System.Boolean)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ProportionalSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Proportional", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_Proportional", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Resolution'.
        /// </summary>
        /// <devdoc>
        /// System.Int32 Steema.TeeChart.Printer.Resolution()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ResolutionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Resolution", 20)]
            set
            {
                // The delegate's int is returned unchanged, so returning 300 makes the Resolution
                // getter report 300 on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, int>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_Resolution", typeof(int), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'Resolution'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.Resolution(System.Int32)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ResolutionSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Resolution", 20)]
            set
            {
                // The int argument is passed through as it was given, including zero or a negative
                // value, because nothing on this path checks its range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, int>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_Resolution", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'ShouldSerializeMargins'.
        /// </summary>
        /// <devdoc>
        /// System.Boolean Steema.TeeChart.Printer.ShouldSerializeMargins()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMargins
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMargins", 36)]
            set
            {
                // ShouldSerializeMargins is non-public and follows the component model's
                // ShouldSerialize naming pattern. Any caller of this method gets the delegate's
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "ShouldSerializeMargins", typeof(bool), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'UseAntiAlias'.
        /// </summary>
        /// <devdoc>
        /// System.Boolean Steema.TeeChart.Printer.UseAntiAlias()
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAntiAliasGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseAntiAlias", 20)]
            set
            {
                // Replaces only the UseAntiAlias getter. The setter keeps running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "get_UseAntiAlias", typeof(bool), new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'UseAntiAlias'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.UseAntiAlias(System.Boolean)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAntiAliasSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseAntiAlias", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, bool>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "set_UseAntiAlias", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the test stub for the method 'pd_PrintPage'.
        /// </summary>
        /// <devdoc>
        /// System.Void Steema.TeeChart.Printer.pd_PrintPage(System.Object, System.Drawing.Printing.PrintPageEventArgs)
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Printing.PrintPageEventArgs> pd_PrintPageObjectPrintPageEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pd_PrintPage", 36)]
            set
            {
                // pd_PrintPage has the (object, PrintPageEventArgs) shape of a PrintPage handler.
                // The delegate gets the sender and the event args the method was called with, and
                // it replaces the whole method body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Printer, object, global::System.Drawing.Printing.PrintPageEventArgs>(value), typeof(global::Steema.TeeChart.Printer), base.Instance, "pd_PrintPage", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
            }
        }
        
        /// <summary>
        /// Defines shims for all instance members of <see cref="Steema.TeeChart.Printer"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the test stub for the method 'BeginPrint'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.BeginPrint()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer> BeginPrint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginPrint", 20)]
                set
                {
                    // Passing null instead of an instance makes the stub apply to every Printer.
                    // The delegate is registered as it is, so its first parameter is the Printer
                    // the call was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "BeginPrint", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Document'.
            /// </summary>
            /// <devdoc>
            /// System.Drawing.Printing.PrintDocument Steema.TeeChart.Printer.Document()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintDocument> DocumentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 36)]
                set
                {
                    // A non-public getter is registered for every Printer by passing null as the
                    // instance. The delegate takes the Printer and returns the PrintDocument that
                    // callers of the non-public Document getter will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_Document", typeof(global::System.Drawing.Printing.PrintDocument), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'DrawGrayedImage'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.DrawGrayedImage(System.Drawing.Graphics, System.Drawing.Image, System.Drawing.Rectangle, System.Drawing.Rectangle)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawGrayedImageGraphicsImageRectangleRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGrayedImage", 36)]
                set
                {
                    // The Printer comes first, then the Graphics, Image and the two Rectangle
                    // copies, in the same order as the real method's parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "DrawGrayedImage", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics), 
                        typeof(global::System.Drawing.Image), 
                        typeof(global::System.Drawing.Rectangle), 
                        typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'EndPrint'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.EndPrint()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer> EndPrint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndPrint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "EndPrint", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'FitToBounds'.
            /// </summary>
            /// <devdoc>
            /// System.Drawing.Rectangle Steema.TeeChart.Printer.FitToBounds(System.Drawing.Printing.PrintPageEventArgs)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintPageEventArgs, global::System.Drawing.Rectangle> FitToBoundsPrintPageEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FitToBounds", 36)]
                set
                {
                    // FitToBounds is stubbed on every Printer. The delegate gets the receiver and
                    // the page event args and returns the Rectangle the caller uses, for example
                    // new Rectangle(0, 0, 400, 300).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "FitToBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'GetOptions'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.GetOptions()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer> GetOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOptions", 36)]
                set
                {
                    // The non-public GetOptions is stubbed type-wide. The delegate gets only the
                    // receiver because the method takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "GetOptions", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'GetPartialOptions'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.GetPartialOptions()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer> GetPartialOptions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPartialOptions", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "GetPartialOptions", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Grayscale'.
            /// </summary>
            /// <devdoc>
            /// System.Boolean Steema.TeeChart.Printer.Grayscale()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, bool> GrayscaleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grayscale", 20)]
                set
                {
                    // Only the getter is stubbed type-wide. The real setter keeps running on every
                    // Printer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_Grayscale", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Grayscale'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Grayscale(System.Boolean)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, bool> GrayscaleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Grayscale", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_Grayscale", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Landscape'.
            /// </summary>
            /// <devdoc>
            /// System.Boolean Steema.TeeChart.Printer.Landscape()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, bool> LandscapeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Landscape", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_Landscape", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Landscape'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Landscape(System.Boolean)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, bool> LandscapeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Landscape", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_Landscape", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'MarginUnits'.
            /// </summary>
            /// <devdoc>
            /// Steema.TeeChart.PrintMarginUnits Steema.TeeChart.Printer.MarginUnits()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, global::Steema.TeeChart.PrintMarginUnits> MarginUnitsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarginUnits", 20)]
                set
                {
                    // Any integer cast to PrintMarginUnits that the delegate returns reaches every
                    // caller, whether or not the enum names it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_MarginUnits", typeof(global::Steema.TeeChart.PrintMarginUnits), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'MarginUnits'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.MarginUnits(Steema.TeeChart.PrintMarginUnits)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::Steema.TeeChart.PrintMarginUnits> MarginUnitsSetPrintMarginUnits
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarginUnits", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_MarginUnits", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.PrintMarginUnits)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Margins'.
            /// </summary>
            /// <devdoc>
            /// System.Drawing.Printing.Margins Steema.TeeChart.Printer.Margins()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.Margins> MarginsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Margins", 20)]
                set
                {
                    // Every Printer's Margins getter returns what the delegate gives back.
                    // Returning one shared Margins object makes all printers hand out that same
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_Margins", typeof(global::System.Drawing.Printing.Margins), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Margins'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Margins(System.Drawing.Printing.Margins)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.Margins> MarginsSetMargins
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Margins", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_Margins", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Printing.Margins)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Preview'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Preview()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer> Preview
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Preview", 20)]
                set
                {
                    // Preview is replaced on every Printer. No real preview runs while this
                    // delegate is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "Preview", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Print'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Print()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer> Print
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
                set
                {
                    // The parameterless Print overload is stubbed for every Printer. The other
                    // three Print overloads keep their real code unless they are set too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "Print", typeof(void), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Print'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Print(System.Boolean)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, bool> PrintBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
                set
                {
                    // Covers Print(bool) on every Printer. The delegate's first parameter is the
                    // receiver and the second is the caller's bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "Print", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Print'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Print(Steema.TeeChart.Chart, System.Drawing.Rectangle)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::Steema.TeeChart.Chart, global::System.Drawing.Rectangle> PrintChartRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
                set
                {
                    // The delegate's parameters arrive in the order Printer, Chart, Rectangle. The
                    // Type array lists only the last two because the receiver is not part of the
                    // method's own signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "Print", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Chart), 
                        typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'PrintDocument'.
            /// </summary>
            /// <devdoc>
            /// System.Drawing.Printing.PrintDocument Steema.TeeChart.Printer.PrintDocument()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintDocument> PrintDocumentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintDocument", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_PrintDocument", typeof(global::System.Drawing.Printing.PrintDocument), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'PrintDocument'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.PrintDocument(System.Drawing.Printing.PrintDocument)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::System.Drawing.Printing.PrintDocument> PrintDocumentSetPrintDocument
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrintDocument", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_PrintDocument", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Printing.PrintDocument)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'PrintPanelBackground'.
            /// </summary>
            /// <devdoc>
            /// System.Boolean Steema.TeeChart.Printer.PrintPanelBackground()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, bool> PrintPanelBackgroundGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintPanelBackground", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_PrintPanelBackground", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'PrintPanelBackground'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.PrintPanelBackground(System.Boolean)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, bool> PrintPanelBackgroundSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrintPanelBackground", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_PrintPanelBackground", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Print'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Print(System.Drawing.Rectangle)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, global::System.Drawing.Rectangle> PrintRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 20)]
                set
                {
                    // The Print(Rectangle) overload on every Printer. The Type array must stay a
                    // single Rectangle or it names another overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "Print", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'PrintToFullPage'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.PrintToFullPage(System.Object, System.Drawing.Printing.PrintPageEventArgs)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, object, global::System.Drawing.Printing.PrintPageEventArgs> PrintToFullPageObjectPrintPageEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintToFullPage", 36)]
                set
                {
                    // The full-page and partial-page variants share a parameter list, so only the
                    // name string separates them for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "PrintToFullPage", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'PrintToPartialPage'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.PrintToPartialPage(System.Object, System.Drawing.Printing.PrintPageEventArgs)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, object, global::System.Drawing.Printing.PrintPageEventArgs> PrintToPartialPageObjectPrintPageEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintToPartialPage", 36)]
                set
                {
                    // Registered for every Printer. It is separate from the full-page variant and
                    // from pd_PrintPage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "PrintToPartialPage", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Proportional'.
            /// </summary>
            /// <devdoc>
            /// System.Boolean Steema.TeeChart.Printer.Proportional()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, bool> ProportionalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Proportional", 20)]
                set
                {
                    // Only the Proportional getter is stubbed for all instances, and it returns
                    // the delegate's bool for each Printer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_Proportional", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Proportional'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Proportional(System.Boolean)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, bool> ProportionalSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Proportional", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_Proportional", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Resolution'.
            /// </summary>
            /// <devdoc>
            /// System.Int32 Steema.TeeChart.Printer.Resolution()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, int> ResolutionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Resolution", 20)]
                set
                {
                    // Every Printer reports the delegate's int as its Resolution. The delegate can
                    // branch on its Printer argument to give different instances different values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_Resolution", typeof(int), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'Resolution'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.Resolution(System.Int32)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, int> ResolutionSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Resolution", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_Resolution", typeof(void), new global::System.Type[] {
                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'ShouldSerializeMargins'.
            /// </summary>
            /// <devdoc>
            /// System.Boolean Steema.TeeChart.Printer.ShouldSerializeMargins()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, bool> ShouldSerializeMargins
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMargins", 36)]
                set
                {
                    // The delegate decides ShouldSerializeMargins for every Printer and gets the
                    // Printer as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "ShouldSerializeMargins", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'UseAntiAlias'.
            /// </summary>
            /// <devdoc>
            /// System.Boolean Steema.TeeChart.Printer.UseAntiAlias()
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Printer, bool> UseAntiAliasGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseAntiAlias", 20)]
                set
                {
                    // Only the UseAntiAlias getter is stubbed for all instances. Writes still go
                    // through the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "get_UseAntiAlias", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'UseAntiAlias'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.UseAntiAlias(System.Boolean)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, bool> UseAntiAliasSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseAntiAlias", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "set_UseAntiAlias", typeof(void), new global::System.Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the test stub for the method 'pd_PrintPage'.
            /// </summary>
            /// <devdoc>
            /// System.Void Steema.TeeChart.Printer.pd_PrintPage(System.Object, System.Drawing.Printing.PrintPageEventArgs)
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Printer, object, global::System.Drawing.Printing.PrintPageEventArgs> pd_PrintPageObjectPrintPageEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pd_PrintPage", 36)]
                set
                {
                    // The delegate gets the Printer first, then the sender and the
                    // PrintPageEventArgs, and it replaces pd_PrintPage's body on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Printer), null, "pd_PrintPage", typeof(void), new global::System.Type[] {
                        typeof(object), 
                        typeof(global::System.Drawing.Printing.PrintPageEventArgs)});
                }
            }
        }
    }
}

#pragma warning restore 1591
