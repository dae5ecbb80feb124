using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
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
            using (ShimsContext.Create())
            {
                new ShimAxis(shimmed) { IncrementGet = () => 5 };

                Assert.Equal(5, shimmed.Increment);
                Assert.Equal(0, other.Increment);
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
            using (ShimsContext.Create())
            {
                new ShimAxis(axis) { IncrementGet = () => 5 };
                ShimGraphics3D.PointInRectRectangleInt32Int32 = (rect, x, y) => true;
            }

            Assert.Equal(0, axis.Increment);
            Assert.False(Graphics3D.PointInRect(Rectangle.Empty, 1, 1));
        }
    }
}
