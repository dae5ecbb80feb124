using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.trace;
using Xunit;
using Xunit.Abstractions;
namespace SelbeVo.Tests
{
    [Collection("SelbeVo")]
    public class ScratchT8
    {
        readonly ITestOutputHelper o;
        public ScratchT8(ITestOutputHelper o) { this.o = o; }
        [Fact]
        public void Errors()
        {
            Form2 f = TraceTests.Project();
            App.On(() => f.监测示波器ToolStripMenuItem.PerformClick());
            Trace2Dlg page = App.On(() => f.page_trace2);
            int w0 = App.On(() => f.warm_time);
            App.On(() => { page.chanel2dlg.treeViewEx1.Nodes[0].Nodes[0].Checked = true; page.chanel2dlg.treeViewEx1.Nodes[0].Nodes[2].Checked = true; page.chanel2dlg.treeViewEx1.Nodes[0].Nodes[3].Checked = true; page.traceshow2dlg.button2.PerformClick(); });
            for (int i = 0; i < 20; i++) { App.Pump(500); o.WriteLine(App.On(() => f.warm_time + " " + page.traceshow2dlg.SendTimes + " " + page.chanel2dlg.chanel_value.Count + " " + f.warm_time1)); }
            App.On(() => page.traceshow2dlg.button2.PerformClick());
        }
    }
}
