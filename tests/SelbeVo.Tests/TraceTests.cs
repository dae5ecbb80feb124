using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SelbeVo.action;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.trace;
using Steema.TeeChart;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The oscilloscopes against the drive stand-in's trace frames, and
    /// the rules they rest on: the sample frame parsing and the threshold trigger.
    /// </summary>
    [Collection("SelbeVo")]
    public class TraceTests
    {
        /// <summary>Connected, with a project read from the drive (the channel trees list its last group).</summary>
        public static Form2 Project()
        {
            Form2 f = App.Form;
            if (!App.On(() => f.serialPort1.IsOpen && f.group_len.Count > 0))
            {
                ProjectTests.NewProject("Scope");
            }
            return f;
        }

        /// <summary>Oscilloscope 1 opened from the View menu with the first two parameters of the first group ticked.</summary>
        static TraceDlg Scope1()
        {
            Form2 f = Project();
            App.On(() => f.TraceShow.PerformClick());
            TraceDlg page = App.On(() => f.page_trace);
            App.On(() =>
            {
                foreach (TreeNode group in page.chaneldlg.treeViewEx1.Nodes)
                {
                    foreach (TreeNode node in group.Nodes)
                    {
                        node.Checked = false;
                    }
                }
                page.chaneldlg.treeViewEx1.Nodes[0].Nodes[0].Checked = true;
                page.chaneldlg.treeViewEx1.Nodes[0].Nodes[1].Checked = true;
            });
            return page;
        }

        static void Click(Control owner, string item)
        {
            ToolStrip strip = (ToolStrip)owner.Controls.Find("toolStrip1", true)[0];
            strip.Items[item].PerformClick();
        }

        /// <summary>A mouse event as the chart control gets it from the window system.</summary>
        internal static void Mouse(Control chart, string what, int x, int y)
        {
            MethodInfo on = typeof(Control).GetMethod("On" + what, BindingFlags.NonPublic | BindingFlags.Instance);
            on.Invoke(chart, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        [Fact]
        public void Oscilloscope1DrawsPausesCursorsMultiAxisStopsScrollsAndSaves()
        {
            Form2 f = App.Form;
            TraceDlg page = Scope1();
            TraceshowDlg show = page.traceshowdlg;
            ChanelDlg chanel = page.chaneldlg;
            Assert.Equal(2, App.On(() => f.bytes_count));

            App.On(() => show.button2.PerformClick());
            Assert.True(ConnectTests.Wait(() => chanel.linen[1].XValues.Count > 200));
            Assert.True(CCommControl.getInstance().trace_isRunning);
            // The channel tree stays locked while the trace runs.
            Assert.False(App.On(() => chanel.treeViewEx1.Enabled));

            App.On(() => show.button1.PerformClick());
            App.Pump(300);
            int paused = App.On(() => chanel.linen[0].XValues.Count);
            App.Pump(300);
            Assert.Equal(paused, App.On(() => chanel.linen[0].XValues.Count));
            App.On(() => show.button1.PerformClick());
            Assert.True(ConnectTests.Wait(() => chanel.linen[0].XValues.Count > paused));

            App.On(() => show.button3.PerformClick());
            App.On(() =>
            {
                Assert.Equal("Single", show.button3.Text);
                Assert.Equal(2, show.tChart11.Axes.Custom.Count);
                Assert.Same(show.axisn[1], chanel.linen[1].CustomVertAxis);
                Assert.Equal(chanel.linen[1].Color, show.axisn[1].AxisPen.Color);
            });

            App.On(() => show.button2.PerformClick());
            Assert.True(ConnectTests.Wait(() => !CCommControl.getInstance().trace_isRunning));
            App.On(() =>
            {
                Assert.True(chanel.treeViewEx1.Enabled);
                // The curves are the samples in rows of one value per channel, at trace_time steps.
                Assert.Equal("Start", show.button2.Text);
                int rows = chanel.linen[0].XValues.Count;
                Assert.Equal(2 * rows, chanel.chanel_value.Count);
                for (int j = 0; j < rows; j++)
                {
                    Assert.Equal(j * f.trace_time, chanel.linen[0].XValues[j]);
                    Assert.Equal(chanel.chanel_value[2 * j], chanel.linen[0].YValues[j]);
                    Assert.Equal(chanel.chanel_value[2 * j + 1], chanel.linen[1].YValues[j]);
                }
                Assert.True(chanel.linen[0].YValues.Maximum > chanel.linen[0].YValues.Minimum);
            });

            // Scroll back to the start of the capture.
            App.On(() =>
            {
                double max = show.tChart11.Axes.Bottom.Maximum;
                show.trackBar3.Value = 0;
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(show.trackBar3, new object[] { EventArgs.Empty });
                Assert.Equal(max - f.trace_inter / 10.0 * (show.trackBar3.Maximum), show.tChart11.Axes.Bottom.Maximum);
            });

            // Cursor 1: two vertical lines at the window's edges; the first is dragged and read out.
            App.On(() =>
            {
                Click(show, "cursor1");
                Axis bottom = show.tChart11.Axes.Bottom;
                Assert.Equal(Math.Round(bottom.Minimum, 3).ToString(), show.valueshow.textBox1.Text);
                Assert.Equal(Math.Round(bottom.Maximum, 3).ToString(), show.valueshow.textBox2.Text);
                int x = bottom.CalcPosValue(show.cursorTool11.XValue);
                Mouse(show.tChart11, "MouseDown", x, 100);
                Mouse(show.tChart11, "MouseMove", x + 120, 100);
                Mouse(show.tChart11, "MouseUp", x + 120, 100);
                double at = Math.Round(bottom.CalcPosPoint(x + 120), 3);
                Assert.Equal(at, show.cursorTool11.XValue, 3);
                Assert.Equal(at.ToString(), show.valueshow.textBox1.Text);
                Assert.Equal(at.ToString(), show.valueshow.textBox4.Text);
                Assert.Equal((Math.Round(bottom.Maximum, 3) - at).ToString(), show.valueshow.textBox3.Text);
                Click(show, "cursor1");
            });

            string file = Path.Combine(ProjectTests.Dir, "scope1.txt");
            File.Delete(file);
            using (Dialogs d = new Dialogs(Dialogs.File(file)))
            {
                App.On(() => Click(show, "save"));
                d.Done();
            }
            string[] lines = File.ReadAllLines(file);
            App.On(() =>
            {
                Assert.Equal(string.Join(",", chanel.chanel_name), lines[0]);
                Assert.Equal(chanel.chanel_value.Count / 2 + 2, lines.Length);
                Assert.Equal(chanel.chanel_value[2] + "," + chanel.chanel_value[3], lines[2]);
                Assert.Equal("Sampling time," + f.trace_time, lines[lines.Length - 1]);
                show.button3.PerformClick();
            });
        }

        [Fact]
        public void Oscilloscope2ShowsTheNewestPageOfEachChannelAndSaves()
        {
            Form2 f = Project();
            // Both oscilloscopes count their words in Form2.bytes_count: oscilloscope 1 gives its channels up.
            App.On(() =>
            {
                foreach (TreeNode node in f.page_trace?.chaneldlg.treeViewEx1.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()) ?? new TreeNode[0])
                {
                    node.Checked = false;
                }
                f.监测示波器ToolStripMenuItem.PerformClick();
            });
            Trace2Dlg page = App.On(() => f.page_trace2);
            Chanel2Dlg chanel = page.chanel2dlg;
            Traceshow2Dlg show = page.traceshow2dlg;
            App.On(() =>
            {
                show.textBox2.Text = "600";
                chanel.treeViewEx1.Nodes[0].Nodes[0].Checked = true;
                chanel.treeViewEx1.Nodes[0].Nodes[2].Checked = true;
                show.button2.PerformClick();
            });
            // A page of 600 ms at 2 ms holds 300 rows; more than that have come in.
            Assert.True(ConnectTests.Wait(() => chanel.chanel_value.Count > 2 * 400 && chanel.linen[0].XValues.Count == 300));
            App.On(() => show.button2.PerformClick());
            Assert.True(ConnectTests.Wait(() => !CCommControl.getInstance().trace_isRunning));
            App.On(() =>
            {
                // What timer3 drew last is the newest rows, one value per channel each.
                f.trace_fresh();
                int n = chanel.chanel_value.Count - 2 * 300;
                for (int j = 0; j < 300; j++)
                {
                    Assert.Equal(j * f.trace_time, chanel.linen[1].XValues[j]);
                    Assert.Equal(chanel.chanel_value[n + 2 * j], chanel.linen[0].YValues[j]);
                    Assert.Equal(chanel.chanel_value[n + 2 * j + 1], chanel.linen[1].YValues[j]);
                }
            });
            string file = Path.Combine(ProjectTests.Dir, "scope2.txt");
            File.Delete(file);
            using (Dialogs d = new Dialogs(Dialogs.File(file)))
            {
                App.On(() => Click(show, "save"));
                d.Done();
            }
            string[] lines = File.ReadAllLines(file);
            App.On(() =>
            {
                Assert.Equal(string.Join(",", chanel.chanel_name), lines[0]);
                Assert.Equal(chanel.chanel_value.Count / 2 + 2, lines.Length);
                Assert.Equal(chanel.chanel_value[4] + "," + chanel.chanel_value[5], lines[3]);
                Assert.Equal("Sampling time," + f.trace_time, lines[lines.Length - 1]);
                chanel.treeViewEx1.Nodes[0].Nodes[0].Checked = false;
                chanel.treeViewEx1.Nodes[0].Nodes[2].Checked = false;
                page.Close();
            });
        }

        /// <summary>Oscilloscope 2 opened with the first and third parameters of the first group ticked, as above.</summary>
        static Trace2Dlg Scope2()
        {
            Form2 f = Project();
            App.On(() =>
            {
                foreach (TreeNode node in f.page_trace?.chaneldlg.treeViewEx1.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()) ?? new TreeNode[0])
                {
                    node.Checked = false;
                }
                f.监测示波器ToolStripMenuItem.PerformClick();
                f.page_trace2.chanel2dlg.treeViewEx1.Nodes[0].Nodes[0].Checked = true;
                f.page_trace2.chanel2dlg.treeViewEx1.Nodes[0].Nodes[2].Checked = true;
            });
            return App.On(() => f.page_trace2);
        }

        static void CloseScope2(Trace2Dlg page)
        {
            page.chanel2dlg.treeViewEx1.Nodes[0].Nodes[0].Checked = false;
            page.chanel2dlg.treeViewEx1.Nodes[0].Nodes[2].Checked = false;
            page.Close();
        }

        [Fact]
        public void Oscilloscope2HorizontalCursorsTakeItsOwnFirstChannel()
        {
            Trace2Dlg page = Scope2();
            Traceshow2Dlg show = page.traceshow2dlg;
            App.On(() =>
            {
                Click(show, "cursor2");
                Assert.Same(page.chanel2dlg.linen[0], show.cursorTool11.Series);
                Assert.Same(page.chanel2dlg.linen[0], show.cursorTool21.Series);
                Click(show, "cursor2");
                CloseScope2(page);
            });
        }

        [Fact]
        public void Oscilloscope2VerticalCursorMovedKeepsItsOwnFirstChannel()
        {
            Trace2Dlg page = Scope2();
            Traceshow2Dlg show = page.traceshow2dlg;
            App.On(() =>
            {
                Click(show, "cursor1");
                // The pointer on cursor 1 (at the axis minimum) makes it follow the mouse.
                int x = show.tChart11.Axes.Bottom.CalcPosValue(show.cursorTool11.XValue);
                Mouse(show.tChart11, "MouseMove", x, 77);
                Assert.True(show.cursorTool11.FollowMouse);
                Assert.Same(page.chanel2dlg.linen[0], show.cursorTool11.Series);
                Click(show, "cursor1");
                CloseScope2(page);
            });
        }

        [Fact]
        public void CursorsOfAnOscilloscopeWithNoChannelLeftDoNothing()
        {
            TraceDlg page1 = Scope1();
            TraceshowDlg show1 = page1.traceshowdlg;
            App.On(() =>
            {
                Click(show1, "cursor1");
                page1.chaneldlg.treeViewEx1.Nodes[0].Nodes[0].Checked = false;
                page1.chaneldlg.treeViewEx1.Nodes[0].Nodes[1].Checked = false;
                // The pointer on the open cursor, then the horizontal cursors.
                Mouse(show1.tChart11, "MouseMove", show1.tChart11.Axes.Bottom.CalcPosValue(show1.cursorTool11.XValue), 79);
                Click(show1, "cursor1");
                Click(show1, "cursor2");
                Assert.False(show1.gb1flag || show1.gb2flag);
            });
            Trace2Dlg page2 = Scope2();
            Traceshow2Dlg show2 = page2.traceshow2dlg;
            App.On(() =>
            {
                Click(show2, "cursor1");
                CloseScope2(page2);
                Mouse(show2.tChart11, "MouseMove", show2.tChart11.Axes.Bottom.CalcPosValue(show2.cursorTool11.XValue), 79);
                Click(show2, "cursor1");
                Click(show2, "cursor2");
                Assert.False(show2.gb1flag || show2.gb2flag);
            });
        }

        [Fact]
        public void ThresholdTriggerStopsTheTraceWhenAChannelPassesIt()
        {
            Form2 f = App.Form;
            TraceDlg page = Scope1();
            ThresholdTriggerConfig trigger = App.On(() => f.triggerConfig);
            App.On(() => { f.snapshot = null; page.traceshowdlg.button2.PerformClick(); });
            Assert.True(ConnectTests.Wait(() => f.snapshot != null && f.snapshot.Length > 20));
            App.On(() =>
            {
                trigger.Show();
                trigger.comboBox1.SelectedIndex = 1;
                trigger.checkBox2.Checked = true;
                trigger.textBox2.Text = "30000";
                trigger.button1.PerformClick();
            });
            App.Pump(1500);
            Assert.True(CCommControl.getInstance().trace_isRunning);
            App.On(() =>
            {
                trigger.button1.PerformClick();
                // Channel 2 swings through its mid value every period of the drive's signal.
                double mid = (page.chaneldlg.linen[1].YValues.Maximum + page.chaneldlg.linen[1].YValues.Minimum) / 2;
                trigger.textBox2.Text = ((int)mid).ToString();
                trigger.button1.PerformClick();
            });
            Assert.True(ConnectTests.Wait(() => !CCommControl.getInstance().trace_isRunning && !f.setting_flag));
            App.On(() =>
            {
                Assert.True(f.isTriggered_flag);
                Assert.Equal("Start", page.traceshowdlg.button2.Text);
                trigger.Hide();
            });
        }

        [Fact]
        public void SampleFramesAreSplitIntoRowsOfSignedAndUnsignedChannels()
        {
            Form2 f = App.Form;
            TraceDlg page = Scope1();
            ChanelDlg chanel = page.chaneldlg;
            App.On(() =>
            {
                chanel.chanel_sign[0] = 1;
                chanel.chanel_sign[1] = 0;
                chanel.chanel_value.Clear();
                chanel.linen[0].Clear();
                chanel.linen[1].Clear();
                f.leftdata.Clear();
                f.dot_count = 0;
                f.trace_time = 4;
                // The window ends at 0 as Start sets it before a run's first frame.
                page.traceshowdlg.tChart11.Axes.Bottom.SetMinMax(-f.trace_inter, 0);
                Action_Trace_Control action = new Action_Trace_Control();
                // Words little-endian, one value per channel a row: (-2, 65535), then two rows.
                action.updateValue(null, new byte[] { 0xFE, 0xFF, 0xFF, 0xFF }, 1);
                action.updateValue(null, new byte[] { 0x05, 0x00, 0x00, 0x80, 0x00, 0x80, 0x07, 0x00 }, 2);
                Assert.Equal(new[] { -2, 65535, 5, 32768, -32768, 7 }, chanel.chanel_value);
                Assert.Equal(new[] { 0.0, 4.0, 8.0 }, chanel.linen[1].XValues.Values());
                Assert.Equal(new[] { -2.0, 5.0, -32768.0 }, chanel.linen[0].YValues.Values());
                Assert.Equal(new[] { 65535.0, 32768.0, 7.0 }, chanel.linen[1].YValues.Values());
                Assert.Empty(f.leftdata);
                Assert.Equal(chanel.chanel_value, f.snapshot);
            });
        }
    }

    static class ValueListValues
    {
        public static double[] Values(this Steema.TeeChart.Styles.ValueList list)
        {
            return Enumerable.Range(0, list.Count).Select(i => list[i]).ToArray();
        }
    }
}
