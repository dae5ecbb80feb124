using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Microsoft.CSharp;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Fakes;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Tools.Fakes;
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

        [Fact]
        public void CollectedStubWithoutDelegateDoesNotEndTheProcess()
        {
            Assert.Throws<StubNotImplementedException>(() => new StubTitle().Dispose());

            // The finalizer calls Dispose(false). The test host forgives a throw on the finalizer
            // thread, so a child process collects the stub.
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CollectStub.exe");
            var parameters = new CompilerParameters(new[] { "System.dll", typeof(StubTitle).Assembly.Location, typeof(Title).Assembly.Location, typeof(IStub).Assembly.Location }, exe) { GenerateExecutable = true };
            CompilerResults compiled = new CSharpCodeProvider().CompileAssemblyFromSource(parameters,
                "static class P { static void Make() { new Steema.TeeChart.Fakes.StubTitle(); } static void Main() { Make(); System.GC.Collect(); System.GC.WaitForPendingFinalizers(); } }");
            Assert.Empty(compiled.Errors);
            Process child = Process.Start(new ProcessStartInfo("mono", exe) { UseShellExecute = false });
            child.WaitForExit();

            Assert.Equal(0, child.ExitCode);
        }

        [Fact]
        public void StubHeldAsItsBaseTypeAnswersThroughItsDelegate()
        {
            Tool tool = new StubCursorTool { DescriptionGet = () => "cursor" };

            Assert.Equal("cursor", tool.Description);
        }
    }
}
