using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Drawing.Fakes;
using Steema.TeeChart.Fakes;
using Xunit;

namespace TeeChart.Fakes.Tests
{
    // Shims detour TeeChart members inside a ShimsContext (through the Fakes runtime stand-in, which
    // patches the members with Harmony).
    public class ShimTests
    {
        [Fact]
        public void InstanceShimDetoursOnlyTheWrappedAxis()
        {
            Axis shimmed = new Axis(), other = new Axis();
            double real = other.Increment;
            using (ShimsContext.Create())
            {
                new ShimAxis(shimmed) { IncrementGet = () => real + 5 };

                Assert.Equal(real + 5, shimmed.Increment);
                Assert.Equal(real, other.Increment);
            }
        }

        [Fact]
        public void AllInstancesShimDetoursEveryAxis()
        {
            Axis first = new Axis(), second = new Axis();
            using (ShimsContext.Create())
            {
                ShimAxis.AllInstances.IncrementGet = axis => axis == first ? 1 : 2;

                Assert.Equal(1, first.Increment);
                Assert.Equal(2, second.Increment);
            }
        }

        [Fact]
        public void StaticMemberAndConstructorAreShimmed()
        {
            using (ShimsContext.Create())
            {
                ShimGraphics3D.PointInRectRectangleInt32Int32 = (rect, x, y) => rect.Contains(x, y);
                AxisTitle built = null;
                ShimAxisTitle.ConstructorChart = (title, chart) => built = title;

                Assert.True(Graphics3D.PointInRect(new Rectangle(0, 0, 10, 10), 5, 5));
                AxisTitle made = new AxisTitle(null);
                Assert.Same(made, built);
            }
        }

        [Fact]
        public void DisposingTheContextUndoesTheShims()
        {
            Axis axis = new Axis();
            double real = axis.Increment;
            bool realInRect = Graphics3D.PointInRect(Rectangle.Empty, 1, 1);
            using (ShimsContext.Create())
            {
                new ShimAxis(axis) { IncrementGet = () => real + 5 };
                ShimGraphics3D.PointInRectRectangleInt32Int32 = (rect, x, y) => !realInRect;
            }

            Assert.Equal(real, axis.Increment);
            Assert.Equal(realInRect, Graphics3D.PointInRect(Rectangle.Empty, 1, 1));
        }

        /// <summary>
        /// Every shim accessor of the library names a member of the TeeChart stand-in, but for the two
        /// that README.md names (WebChart's TempChart in AllInstances: its type is written as
        /// Web.TempChartStyle there and as WebChart.TempChartStyle in the instance shim).
        /// </summary>
        [Fact]
        public void EveryShimAccessorBindsButTheTwoNamedInTheReadme()
        {
            var unbound = new List<string>();
            using (ShimsContext.Create())
            {
                foreach (Type type in typeof(ShimAxis).Assembly.GetTypes())
                    foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        MethodInfo setter = property.GetSetMethod();
                        if (setter == null || !setter.IsDefined(typeof(ShimMethodAttribute), false)) continue;
                        // Setting null binds the member and sets no detour; the shim needs no instance for that.
                        object shim = setter.IsStatic ? null : FormatterServices.GetUninitializedObject(type);
                        try { setter.Invoke(shim, new object[] { null }); }
                        catch (TargetInvocationException e) when (e.InnerException is ShimBindingException)
                        {
                            unbound.Add(type.FullName + "." + property.Name);
                        }
                    }
            }

            Assert.Equal(new[]
            {
                "Steema.TeeChart.Web.Fakes.ShimWebChart+AllInstances.TempChartGet",
                "Steema.TeeChart.Web.Fakes.ShimWebChart+AllInstances.TempChartSetTempChartStyle"
            }, unbound);
        }
    }
}
