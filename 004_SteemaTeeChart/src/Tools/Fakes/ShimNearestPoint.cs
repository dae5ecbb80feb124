/*
 * Redirects calls on a NearestPoint chart tool to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. Each property is write-only, and assigning a delegate registers a
 * detour for one member, which is found by its name, return type and parameter types. The instance
 * properties limit a detour to the NearestPoint held by the base class. The nested AllInstances
 * class and the static constructor properties apply to every NearestPoint. Instance delegates
 * leave out the target object and are reshaped by Uncurrify, while the Behavior settings and the
 * Bind overloads act on the type and on interface members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Tools.NearestPoint" /></summary>
    [DebuggerDisplay("NearestPoint 的填充码")]
    [ShimClass(typeof(NearestPoint))]
    [DebuggerNonUserCode]
    public class ShimNearestPoint : ShimBase<NearestPoint>
    {
        /// <summary>
        /// Receives no existing object, so the NearestPoint that the instance detours attach to is
        /// whatever the ShimBase constructor supplies as Instance.
        /// </summary>
        public ShimNearestPoint()
        {
        }

        /// <summary>
        /// Every instance detour set through this shim is scoped to the given object; other
        /// NearestPoint objects are affected only by AllInstances or constructor detours.
        /// </summary>
        public ShimNearestPoint(NearestPoint instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Assign is non-public, so the attribute carries BindingFlags.NonPublic and the setter
        /// uses the non-public registration call, keeping the two lookups consistent.
        /// </summary>
        public FakesDelegates.Action<Tool> AssignTool
        {
            [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Action<Tool> into a delegate that also receives the
                // NearestPoint first, the same shape the AllInstances version passes directly,
                // while base.Instance restricts the detour to this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NearestPoint, Tool>(), typeof(NearestPoint), (object)base.Instance, "Assign", typeof(void), new Type[1]
                {
          typeof (Tool)
                });
            }
        }

        /// <summary>
        /// Sets ShimBehaviors.CurrentProxy through the static Behavior setter, so it changes the
        /// whole NearestPoint type, not just the object this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Under the NotImplemented behavior, NearestPoint members that have no detour raise a
        /// not-implemented exception instead of running their own code; like BehaveAsCurrent this
        /// is type-wide.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to typeof(NearestPoint) as a whole, so
        /// there is no per-instance setting.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NearestPoint), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the wrapped NearestPoint to target, so calls made
        /// through that interface run target's implementation; returning this lets several Bind
        /// calls be chained.
        /// </summary>
        public ShimNearestPoint Bind(IComponent target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so the throwing call
            // registers nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name, in order, the shimmed type, this shim type and the
            // interface whose members get bound.
            ShimRuntime.Bind<NearestPoint, ShimNearestPoint, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the IComponent overload but binds ICloneable, so Clone calls through that
        /// interface on the wrapped object go to target.
        /// </summary>
        public ShimNearestPoint Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NearestPoint, ShimNearestPoint, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDisposable; each interface needs its own Bind call, since binding one leaves the
        /// others untouched.
        /// </summary>
        public ShimNearestPoint Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NearestPoint, ShimNearestPoint, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Getter detours take no arguments here; the object they run for is fixed by base.Instance
        /// rather than passed in.
        /// </summary>
        public FakesDelegates.Func<ChartBrush> BrushGet
        {
            [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // new Type[0] declares an empty parameter list and typeof(ChartBrush) the return
                // type; together with the name these pick out get_Brush.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, ChartBrush>(), typeof(NearestPoint), (object)base.Instance, "get_Brush", typeof(ChartBrush), new Type[0]);
            }
        }

        /// <summary>
        /// Property setters are shimmed under their accessor name, set_Brush, with the new value as
        /// the single parameter, so a getter detour alone does not intercept assignments.
        /// </summary>
        public FakesDelegates.Action<ChartBrush> BrushSetChartBrush
        {
            [ShimMethod("set_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, ChartBrush>(), typeof(NearestPoint), (object)base.Instance, "set_Brush", typeof(void), new Type[1]
                {
          typeof (ChartBrush)
                });
            }
        }

        /// <summary>
        /// Change is an event and add_Change is its subscribe accessor, so this detour intercepts
        /// handler subscription on this object, not the raising of the event.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ChangeAddEventHandler
        {
            [ShimMethod("add_Change", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, EventHandler>(), typeof(NearestPoint), (object)base.Instance, "add_Change", typeof(void), new Type[1]
                {
          typeof (EventHandler)
                });
            }
        }

        /// <summary>
        /// Registered separately from ChangeAddEventHandler; detouring only one accessor leaves the
        /// other running its own code.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ChangeRemoveEventHandler
        {
            [ShimMethod("remove_Change", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, EventHandler>(), typeof(NearestPoint), (object)base.Instance, "remove_Change", typeof(void), new Type[1]
                {
          typeof (EventHandler)
                });
            }
        }

        /// <summary>
        /// ChartEvent is non-public and takes EventArgs, so it goes through the non-public
        /// registration with that single parameter type.
        /// </summary>
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs
        {
            [ShimMethod("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NearestPoint, EventArgs>(), typeof(NearestPoint), (object)base.Instance, "ChartEvent", typeof(void), new Type[1]
                {
          typeof (EventArgs)
                });
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot name an existing object: the instance
        /// argument is null, and the delegate receives the NearestPoint being built as its first
        /// parameter.
        /// </summary>
        public static FakesDelegates.Action<NearestPoint> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array selects the parameterless constructor and keeps it
                // apart from the Chart and Series overloads that share the ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the constructor overload that takes a Chart; the delegate gets the new object
        /// followed by the Chart argument.
        /// </summary>
        public static FakesDelegates.Action<NearestPoint, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration as the other properties, spelled out with locals; paramTypes
                // holding typeof(Chart) is what separates this overload from the other two ".ctor"
                // registrations.
                FakesDelegates.Action<NearestPoint, Chart> shimValue = value;
                Type typeFromHandle = typeof(NearestPoint);
                string name = ".ctor";
                Type typeFromHandle2 = typeof(void);
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Chart);
                ShimRuntime.SetShimPublicInstance(shimValue, typeFromHandle, (object)null, name, typeFromHandle2, paramTypes);
            }
        }

        /// <summary>
        /// Detours the overload that takes a Series; setting it leaves the Chart and parameterless
        /// constructors running as before.
        /// </summary>
        public static FakesDelegates.Action<NearestPoint, Series> ConstructorSeries
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<NearestPoint, Series> shimValue = value;
                Type typeFromHandle = typeof(NearestPoint);
                string name = ".ctor";
                Type typeFromHandle2 = typeof(void);
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Series);
                ShimRuntime.SetShimPublicInstance(shimValue, typeFromHandle, (object)null, name, typeFromHandle2, paramTypes);
            }
        }

        /// <summary>
        /// Description and Summary both return string and take nothing, so only the member name
        /// tells the two registrations apart.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, string>(), typeof(NearestPoint), (object)base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The DrawLine getter and setter are separate detours; a test that reads back a value it
        /// wrote has to replace both.
        /// </summary>
        public FakesDelegates.Func<bool> DrawLineGet
        {
            [ShimMethod("get_DrawLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, bool>(), typeof(NearestPoint), (object)base.Instance, "get_DrawLine", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> DrawLineSetBoolean
        {
            [ShimMethod("set_DrawLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, bool>(), typeof(NearestPoint), (object)base.Instance, "set_DrawLine", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>
        /// FullRepaint is shimmed as its own get/set pair, with typeof(bool) as return type here
        /// and as the parameter type on the setter.
        /// </summary>
        public FakesDelegates.Func<bool> FullRepaintGet
        {
            [ShimMethod("get_FullRepaint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, bool>(), typeof(NearestPoint), (object)base.Instance, "get_FullRepaint", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> FullRepaintSetBoolean
        {
            [ShimMethod("set_FullRepaint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, bool>(), typeof(NearestPoint), (object)base.Instance, "set_FullRepaint", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>
        /// The detour's return value replaces the int that GetNearestPoint gives for this object;
        /// for example, assigning p =&gt; 3 makes every call on it return 3 whatever Point is
        /// passed.
        /// </summary>
        public FakesDelegates.Func<Point, int> GetNearestPointPoint
        {
            [ShimMethod("GetNearestPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments puts the instance in front of the Point,
                // giving the Func<NearestPoint, Point, int> shape used in AllInstances.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NearestPoint, Point, int>(), typeof(NearestPoint), (object)base.Instance, "GetNearestPoint", typeof(int), new Type[1]
                {
          typeof (Point)
                });
            }
        }

        /// <summary>
        /// A RefAction is needed because the Cursor parameter is passed by reference, so the detour
        /// can assign the cursor that the caller then sees.
        /// </summary>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            [ShimMethod("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType makes the third entry read ref Cursor; a plain typeof(Cursor)
                // would describe a signature MouseEvent does not have.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NearestPoint, MouseEventKinds, MouseEventArgs, Cursor>(), typeof(NearestPoint), (object)base.Instance, "MouseEvent", typeof(void), new Type[3]
                {
          typeof (MouseEventKinds),
          typeof (MouseEventArgs),
          typeof (Cursor).MakeByRefType()
                });
            }
        }

        /// <summary>
        /// PaintHint takes and returns nothing, so a bare Action suffices; Uncurrify still adds the
        /// instance parameter the runtime expects.
        /// </summary>
        public FakesDelegates.Action PaintHint
        {
            [ShimMethod("PaintHint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NearestPoint>(), typeof(NearestPoint), (object)base.Instance, "PaintHint", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The Pen getter detour returns a ChartPen of the test's choosing for this object only.
        /// </summary>
        public FakesDelegates.Func<ChartPen> PenGet
        {
            [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, ChartPen>(), typeof(NearestPoint), (object)base.Instance, "get_Pen", typeof(ChartPen), new Type[0]);
            }
        }

        public FakesDelegates.Action<ChartPen> PenSetChartPen
        {
            [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, ChartPen>(), typeof(NearestPoint), (object)base.Instance, "set_Pen", typeof(void), new Type[1]
                {
          typeof (ChartPen)
                });
            }
        }

        /// <summary>
        /// Size is an int property; get_Size and set_Size are registered separately with
        /// typeof(int) as return type and parameter type.
        /// </summary>
        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, int>(), typeof(NearestPoint), (object)base.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> SizeSetInt32
        {
            [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, int>(), typeof(NearestPoint), (object)base.Instance, "set_Size", typeof(void), new Type[1]
                {
          typeof (int)
                });
            }
        }

        /// <summary>
        /// NearestPointStyles appears as the return type here and as the parameter type in the
        /// setter below, matching the Style accessors.
        /// </summary>
        public FakesDelegates.Func<NearestPointStyles> StyleGet
        {
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, NearestPointStyles>(), typeof(NearestPoint), (object)base.Instance, "get_Style", typeof(NearestPointStyles), new Type[0]);
            }
        }

        public FakesDelegates.Action<NearestPointStyles> StyleSetNearestPointStyles
        {
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, NearestPointStyles>(), typeof(NearestPoint), (object)base.Instance, "set_Style", typeof(void), new Type[1]
                {
          typeof (NearestPointStyles)
                });
            }
        }

        /// <summary>
        /// Summary is told apart from Description only by its accessor name.
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet
        {
            [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NearestPoint, string>(), typeof(NearestPoint), (object)base.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Static counterparts of the instance properties: each delegate takes the NearestPoint as
        /// its first argument and null is passed as the instance, so the detour applies to every
        /// NearestPoint rather than one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<NearestPoint, Tool> AssignTool
            {
                [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // null in place of base.Instance is what widens the scope, and no Uncurrify is
                    // needed because the delegate already carries the instance parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NearestPoint), null, "Assign", typeof(void), new Type[1]
                    {
            typeof (Tool)
                    });
                }
            }

            /// <summary>
            /// Useful where the objects are created inside the code under test and no shim wrapper
            /// for them exists.
            /// </summary>
            public static FakesDelegates.Func<NearestPoint, ChartBrush> BrushGet
            {
                [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_Brush", typeof(ChartBrush), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NearestPoint, ChartBrush> BrushSetChartBrush
            {
                [ShimMethod("set_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "set_Brush", typeof(void), new Type[1]
                    {
            typeof (ChartBrush)
                    });
                }
            }

            /// <summary>
            /// Intercepts handler subscription on every NearestPoint; pair it with
            /// ChangeRemoveEventHandler if removals must be intercepted too.
            /// </summary>
            public static FakesDelegates.Action<NearestPoint, EventHandler> ChangeAddEventHandler
            {
                [ShimMethod("add_Change", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "add_Change", typeof(void), new Type[1]
                    {
            typeof (EventHandler)
                    });
                }
            }

            public static FakesDelegates.Action<NearestPoint, EventHandler> ChangeRemoveEventHandler
            {
                [ShimMethod("remove_Change", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "remove_Change", typeof(void), new Type[1]
                    {
            typeof (EventHandler)
                    });
                }
            }

            public static FakesDelegates.Action<NearestPoint, EventArgs> ChartEventEventArgs
            {
                [ShimMethod("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NearestPoint), null, "ChartEvent", typeof(void), new Type[1]
                    {
            typeof (EventArgs)
                    });
                }
            }

            public static FakesDelegates.Func<NearestPoint, string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<NearestPoint, bool> DrawLineGet
            {
                [ShimMethod("get_DrawLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_DrawLine", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NearestPoint, bool> DrawLineSetBoolean
            {
                [ShimMethod("set_DrawLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "set_DrawLine", typeof(void), new Type[1]
                    {
            typeof (bool)
                    });
                }
            }

            public static FakesDelegates.Func<NearestPoint, bool> FullRepaintGet
            {
                [ShimMethod("get_FullRepaint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_FullRepaint", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NearestPoint, bool> FullRepaintSetBoolean
            {
                [ShimMethod("set_FullRepaint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "set_FullRepaint", typeof(void), new Type[1]
                    {
            typeof (bool)
                    });
                }
            }

            /// <summary>
            /// The delegate receives the object as well as the Point, so one detour can return
            /// different results per NearestPoint.
            /// </summary>
            public static FakesDelegates.Func<NearestPoint, Point, int> GetNearestPointPoint
            {
                [ShimMethod("GetNearestPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NearestPoint), null, "GetNearestPoint", typeof(int), new Type[1]
                    {
            typeof (Point)
                    });
                }
            }

            /// <summary>
            /// The ref Cursor parameter is declared with MakeByRefType here as well, so the
            /// signature matches the instance version.
            /// </summary>
            public static FakesDelegates.RefAction<NearestPoint, MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                [ShimMethod("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NearestPoint), null, "MouseEvent", typeof(void), new Type[3]
                    {
            typeof (MouseEventKinds),
            typeof (MouseEventArgs),
            typeof (Cursor).MakeByRefType()
                    });
                }
            }

            /// <summary>
            /// Detours PaintHint for every object; the delegate's only argument is the NearestPoint
            /// being painted.
            /// </summary>
            public static FakesDelegates.Action<NearestPoint> PaintHint
            {
                [ShimMethod("PaintHint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NearestPoint), null, "PaintHint", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Func<NearestPoint, ChartPen> PenGet
            {
                [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_Pen", typeof(ChartPen), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NearestPoint, ChartPen> PenSetChartPen
            {
                [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "set_Pen", typeof(void), new Type[1]
                    {
            typeof (ChartPen)
                    });
                }
            }

            /// <summary>
            /// Applies to get_Size on all NearestPoint objects; set_Size is registered separately
            /// below.
            /// </summary>
            public static FakesDelegates.Func<NearestPoint, int> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_Size", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NearestPoint, int> SizeSetInt32
            {
                [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "set_Size", typeof(void), new Type[1]
                    {
            typeof (int)
                    });
                }
            }

            public static FakesDelegates.Func<NearestPoint, NearestPointStyles> StyleGet
            {
                [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_Style", typeof(NearestPointStyles), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NearestPoint, NearestPointStyles> StyleSetNearestPointStyles
            {
                [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "set_Style", typeof(void), new Type[1]
                    {
            typeof (NearestPointStyles)
                    });
                }
            }

            /// <summary>
            /// The last per-member detour; like the others it sets the delegate for the whole type,
            /// with null as the instance argument.
            /// </summary>
            public static FakesDelegates.Func<NearestPoint, string> SummaryGet
            {
                [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NearestPoint), null, "get_Summary", typeof(string), new Type[0]);
                }
            }
        }
    }
}
