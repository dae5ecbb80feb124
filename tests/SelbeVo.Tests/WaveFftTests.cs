using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Aspose.Cells;
using SelbeVo.form;
using SelbeVo.trace;
using Steema.TeeChart;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// Wave capture against the drive stand-in, and the FFT dialog on
    /// sample files: the transform of a known signal and the files it reads and writes.
    /// </summary>
    [Collection("SelbeVo")]
    public class WaveFftTests : IDisposable
    {
        /// <summary>The FFT dialog a test opened; closed after the test, pass or fail.</summary>
        FftDlg open;

        public void Dispose()
        {
            if (open != null)
            {
                App.On(() => open.Dispose());
            }
        }

        static void Press(Control owner, string name)
        {
            Control[] found = owner.Controls.Find(name, true);
            if (found.Length > 0)
            {
                ((Button)found[0]).PerformClick();
                return;
            }
            ((ToolStrip)owner.Controls.Find("toolStrip1", true)[0]).Items[name].PerformClick();
        }

        [Fact]
        public void WaveCaptureReadsBothChannelsPlotsCursorsAndSavesXls()
        {
            Form2 f = TraceTests.Project();
            App.On(() => f.toolStripButton1.PerformClick());
            WaveDlg2 wave = App.On(() => f.page_wave2);
            App.On(() => Press(wave, "button6"));
            // The drive holds a finished capture; it is read, drawn, and a new capture is armed.
            Assert.True(ConnectTests.Wait(() => wave.linen != null && wave.trackBar4.Enabled
                && wave.linen[1].XValues.Count == f.wave2_datas[1].Length, 20000));
            App.On(() =>
            {
                Assert.Equal(6000, f.wave2_datas[0].Length);
                for (int i = 0; i < 6000; i += 97)
                {
                    Assert.Equal(i, wave.linen[0].XValues[i]);
                    Assert.Equal((short)f.wave2_datas[0][i], wave.linen[0].YValues[i]);
                    Assert.Equal((short)f.wave2_datas[1][i], wave.linen[1].YValues[i]);
                }
                Assert.NotEqual(wave.linen[0].YValues.Values(), wave.linen[1].YValues.Values());
                Assert.Equal("0", wave.textBox3.Text);

                Press(wave, "cursor1");
                Axis bottom = wave.tChart1.Axes.Bottom;
                int x = bottom.CalcPosValue(bottom.Maximum);
                TraceTests.Mouse(wave.tChart1, "MouseDown", x, 80);
                TraceTests.Mouse(wave.tChart1, "MouseMove", x - 150, 80);
                TraceTests.Mouse(wave.tChart1, "MouseUp", x - 150, 80);
                double at = Math.Round(bottom.CalcPosPoint(x - 150), 3);
                Assert.Equal(at.ToString(), wave.wavevalueshow.textBox2.Text);
                Assert.Equal((at - Math.Round(bottom.Minimum, 3)).ToString(), wave.wavevalueshow.textBox6.Text);
                Press(wave, "cursor1");
            });

            string file = Path.Combine(ProjectTests.Dir, "wave.xls");
            File.Delete(file);
            string said = null;
            using (Dialogs d = new Dialogs(Dialogs.File(file), box => { said = Text(box); box.Close(); }))
            {
                App.On(() => Press(wave, "save"));
                d.Done();
            }
            Assert.Equal("Export success.", said);
            System.Data.DataTable sheet = Sheet(file);
            Assert.Equal(6001, sheet.Rows.Count);
            App.On(() =>
            {
                Assert.Equal("Channel 2", sheet.Rows[0][1]);
                Assert.Equal(((short)f.wave2_datas[1][4321]).ToString(), sheet.Rows[4322][1]);
                wave.Close();
            });
        }

        /// <summary>The text of a message box.</summary>
        internal static string Text(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
        }

        /// <summary>The first sheet of a workbook as the program reads it: strings, no header row.</summary>
        static System.Data.DataTable Sheet(string file)
        {
            Cells cells = new Workbook(file).Worksheets[0].Cells;
            return cells.ExportDataTableAsString(0, 0, cells.MaxDataRow + 1, cells.MaxDataColumn + 1);
        }

        /// <summary>
        /// The FFT dialog itself (nothing in the program opens it), beside a project read from the
        /// drive, with a file opened through its Open button. Docked, its AutoSize keeps Mono's
        /// layout busy, so no test pumps messages (DoEvents) while it is open.
        /// </summary>
        FftDlg Fft(string file)
        {
            Form2 f = TraceTests.Project();
            FftDlg fft = App.On(() =>
            {
                FftDlg d = new FftDlg();
                d.Show(f.dockPanel1);
                return d;
            });
            open = fft;
            using (Dialogs d = new Dialogs(Dialogs.File(file)))
            {
                App.On(() => Press(fft, "button8"));
                d.Done();
            }
            return fft;
        }

        /// <summary>A sample file as oscilloscope 1 saves it, with the line ends Mono writes.</summary>
        static string SampleFile(string name, string label, int t, params Func<int, double>[] channels)
        {
            int n = 6000;
            StringBuilder text = new StringBuilder(string.Join(",", channels.Select((c, i) => "U" + i)) + "\n");
            for (int j = 0; j < n; j++)
            {
                text.Append(string.Join(",", channels.Select(c => ((int)Math.Round(c(j))).ToString())) + "\n");
            }
            text.Append(label + "," + t + "\n");
            string file = Path.Combine(ProjectTests.Dir, name);
            File.WriteAllText(file, text.ToString());
            return file;
        }

        [Fact]
        public void FftOfASpanGivesAmplitudeAndPhaseChartsCursorsAndSavesTxtAndXls()
        {
            const int N = 4096;
            // Sample j is 500 + 800·cos(2π·64·(j − 100)/N): the span from sample 100 has DC 500 and bin 64.
            string file = SampleFile("span.txt", "Sampling time", 2, j => 500 + 800 * Math.Cos(2 * Math.PI * 64 * (j - 100) / N), j => 0);
            FftDlg fft = Fft(file);
            double re0 = 0, re64 = 0;
            App.On(() =>
            {
                Assert.Equal(6000, fft.data_in_r[0].Length);
                Assert.Equal(2, fft.linen.Length);
                Assert.Equal(6000 * 2, fft.linen[0].XValues[5999]);
                Assert.Equal("Channel 1:U0", fft.linen[0].Title);

                // The span cursors stay N samples apart; the left one is dragged to sample 100 (x = 202).
                Press(fft, "button1");
                Axis bottom = fft.tChart1.Axes.Bottom;
                CursorTool5(fft, bottom, 202);
                Assert.Equal(N * 2, double.Parse(fft.fftvalueshow1.textBox3.Text));
                // Sample j is drawn at (j + 1)·T, so the span starts at sample x/T − 1.
                int start = (int)(fft.line_cur5 / 2) - 1;
                Press(fft, "button9");

                Assert.InRange(fft.fft_r[0][0], N * 500 - 400, N * 500 + 400);
                Assert.InRange(fft.mod_result[0][64], N / 2 * 800 - 400, N / 2 * 800 + 400);
                double phase = (64.0 * (start - 100) % N + N) % N * 360 / N;
                Assert.Equal(phase > 180 ? phase - 360 : phase, fft.phase_result[0][64], 1);
                Assert.InRange(fft.mod_result[0][63], 0, 200);
                Assert.Equal(64 * 500.0 / N, fft.show_fre[64], 9);
                // Amplitude on the first chart, phase on the second, against frequency.
                Assert.Equal(new[] { "Channel 1:U0 amplitude", "Channel 2:U1 amplitude" }, Titles(fft.tChart1));
                Assert.Equal(new[] { "Channel 1:U0 phase", "Channel 2:U1 phase" }, Titles(fft.tChart2));
                Assert.Equal(fft.mod_result[0][64], fft.linen[0].YValues[64]);
                Assert.Equal(fft.show_fre[64], fft.linen[4].XValues[64]);

                re0 = fft.fft_r[0][0];
                re64 = fft.fft_r[0][64];
                Press(fft, "button3");
                Assert.Equal(Math.Round(fft.tChart1.Axes.Bottom.Minimum, 3).ToString(), fft.fftvalueshow1.textBox1.Text);
                Press(fft, "button3");
            });

            string txt = Path.Combine(ProjectTests.Dir, "fft.txt"), xls = Path.Combine(ProjectTests.Dir, "fft.xls");
            foreach (string path in new[] { txt, xls })
            {
                File.Delete(path);
                using (Dialogs d = new Dialogs(Dialogs.File(path)))
                {
                    App.On(() => Press(fft, "button2"));
                    d.Done();
                }
            }
            string[] lines = File.ReadAllLines(txt);
            Assert.Equal("Channel 1:U0 real part,Channel 1:U0 imaginary part,Channel 2:U1 real part,Channel 2:U1 imaginary part,", lines[0]);
            Assert.Equal(N + 2, lines.Length);
            Assert.Equal(re64, double.Parse(lines[65].Split(',')[0]), 6);
            Assert.Equal("Sampling time,2", lines[N + 1]);
            System.Data.DataTable sheet = Sheet(xls);
            Assert.Equal("Channel 2:U1 imaginary part", sheet.Rows[0][3]);
            Assert.Equal(re0, double.Parse((string)sheet.Rows[1][0]), 6);
            Assert.Equal("Sampling time", sheet.Rows[N + 1][0]);
            Assert.Equal("2", sheet.Rows[N + 1][1]);
        }

        static void CursorTool5(FftDlg fft, Axis bottom, double to)
        {
            // The left span cursor starts a thousandth of the range in from the axis minimum.
            double from = bottom.Minimum + (int)(bottom.Maximum - bottom.Minimum) / 1000;
            int x = bottom.CalcPosValue(from);
            int target = bottom.CalcPosValue(to);
            TraceTests.Mouse(fft.tChart1, "MouseDown", x, 60);
            for (int px = x + 1; px <= target; px++)
            {
                TraceTests.Mouse(fft.tChart1, "MouseMove", px, 60);
            }
            TraceTests.Mouse(fft.tChart1, "MouseUp", target, 60);
        }

        static string[] Titles(TChart chart)
        {
            return Enumerable.Range(0, chart.Series.Count).Select(i => chart.Series[i].Title).ToArray();
        }

        [Fact]
        public void FftOfAKnownSignalGivesItsBinsAtTheRightFrequencies()
        {
            const int N = 4096;
            // A 3 ms sampling time: DC 100, cosine 300 at bin 10, sine 200 at bin 25.
            string file = SampleFile("known.txt", "Sampling time", 3,
                j => 100 + 300 * Math.Cos(2 * Math.PI * 10 * j / N) + 200 * Math.Sin(2 * Math.PI * 25 * j / N));
            File.WriteAllLines(file, File.ReadAllLines(file).Where((l, i) => i <= N || l.StartsWith("Sampling")));
            FftDlg fft = Fft(file);
            App.On(() =>
            {
                Assert.Equal(3, fft.wave_trace_time);
                Assert.Equal(N, fft.data_in_r[0].Length);
                Press(fft, "button9");
                double[] re = fft.fft_r[0], im = fft.fft_i[0];
                // Rounded samples: the bins carry the signal to within N times half a unit.
                Assert.InRange(re[0], N * 100 - 100, N * 100 + 100);
                Assert.InRange(re[10], N / 2 * 300 - 100, N / 2 * 300 + 100);
                Assert.InRange(im[25], N / 2 * -200 - 100, N / 2 * -200 + 100);
                Assert.Equal(re[N - 10], re[10], 6);
                Assert.Equal(-im[N - 25], im[25], 6);
                Assert.Equal(-90, fft.phase_result[0][25], 1);
                Assert.InRange(fft.mod_result[0][11], 0, 200);
                Assert.Equal(10 * (1000.0 / 3) / N, fft.show_fre[10], 9);
            });
        }

        [Fact]
        public void SpectrumCursorsWaitForTheFft()
        {
            string file = SampleFile("early.txt", "Sampling time", 2, j => j % 50, j => 0);
            File.WriteAllLines(file, File.ReadAllLines(file).Where((l, i) => i <= 1000 || l.StartsWith("Sampling")));
            FftDlg fft = Fft(file);
            App.On(() =>
            {
                // Before the FFT the spectrum chart is empty, and its cursor buttons do nothing.
                Press(fft, "button6");
                TraceTests.Mouse(fft.tChart2, "MouseMove", 90, 90);
                Press(fft, "button5");
                Assert.False(fft.gb3flag || fft.gb4flag);
                Press(fft, "button9");
                Press(fft, "button5");
                Assert.True(fft.gb4flag);
                Assert.Equal(Math.Round(fft.tChart2.Axes.Left.Minimum, 3).ToString(), fft.fftvalueshow1.textBox1.Text);
                Press(fft, "button5");
            });
        }

        [Fact]
        public void WaveWorkbookOpensInTheFft()
        {
            Form2 f = App.Form;
            string file = Path.Combine(ProjectTests.Dir, "round.xls");
            App.On(() =>
            {
                f.wave2_datas[0] = Enumerable.Range(0, 300).Select(i => (ushort)(short)(i * 7 - 1000)).ToArray();
                f.wave2_datas[1] = Enumerable.Range(0, 300).Select(i => (ushort)(i * 3)).ToArray();
                new WaveDlg2().OutToFile(file);
            });
            FftDlg fft = Fft(file);
            App.On(() =>
            {
                Assert.Equal(new[] { "Channel 1:Channel 1", "Channel 2:Channel 2" }, fft.chanel_name);
                // The last row is taken as the sampling-time row, so 299 samples come in.
                Assert.Equal(Enumerable.Range(0, 299).Select(i => (double)(i * 7 - 1000)), fft.data_in_r[0]);
                Assert.Equal(Enumerable.Range(0, 299).Select(i => (double)(i * 3)), fft.data_in_r[1]);
            });
        }
    }
}
