using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart.Fakes;
using Xunit;

namespace TeeChart.Fakes.Tests
{
    // Stubs derive from a TeeChart class and answer each overridden member through its delegate,
    // the real base member (CallBase), or the instance behaviour; an observer hears every call.
    public class StubTests
    {
        [Fact]
        public void MemberDelegateAnswersTheCall()
        {
            var title = new StubTitle { ClickedInt32Int32 = (x, y) => x == 1 && y == 2 };

            Assert.True(title.Clicked(1, 2));
            Assert.False(title.Clicked(3, 4));
        }

        [Fact]
        public void CallBaseRunsTheRealMember()
        {
            var title = new StubTitle { CallBase = true };

            Assert.Equal(typeof(StubTitle).FullName, title.ToString());
        }

        [Fact]
        public void WithoutDelegateOrCallBaseTheDefaultBehaviourThrows()
        {
            var title = new StubTitle();

            Assert.Throws<StubNotImplementedException>(() => title.Clicked(1, 2));
            title.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.False(title.Clicked(1, 2));
        }

        [Fact]
        public void ObserverHearsEachCallWithItsArguments()
        {
            var observer = new StubObserver();
            var title = new StubTitle { InstanceObserver = observer, ClickedInt32Int32 = (x, y) => true };

            title.Clicked(3, 4);

            StubObservedCall call = Assert.Single(observer.GetCalls());
            Assert.Equal("Clicked", call.StubbedMethod.Name);
            Assert.Equal(new object[] { 3, 4 }, call.Arguments);
        }
    }
}
