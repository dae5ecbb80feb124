using System;
using System.Diagnostics;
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
        public void Slow()
        {
            Form2 f = TraceTests.Project();
            Stopwatch w = Stopwatch.StartNew();
            FftDlg fft = App.On(() => { FftDlg d = new FftDlg(); d.Show(f.dockPanel1); return d; });
            App.On(() => { fft.files_num = 1; fft.chanel_name.Add("x"); fft.data_in_r[0] = new double[6000]; fft.GenerateCurve(fft.data_in_r); });
            App.Pump(500);
            App.On(() => ((Button)fft.Controls.Find("button1", true)[0]).PerformClick());
            o.WriteLine("fft " + w.ElapsedMilliseconds);
            App.On(() => f.toolStripButton1.PerformClick());
            WaveDlg2 wave = App.On(() => f.page_wave2);
            o.WriteLine("open " + w.ElapsedMilliseconds);
            App.On(() => ((Button)wave.Controls.Find("button6", true)[0]).PerformClick());
            for (int i = 0; i < 40; i++) { App.Pump(500); o.WriteLine(w.ElapsedMilliseconds + " " + App.On(() => (wave.linen == null ? -1 : wave.linen[1].XValues.Count) + " " + wave.trackBar4.Enabled)); if (App.On(() => wave.trackBar4.Enabled)) break; }
        }
    }
}
