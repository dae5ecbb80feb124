using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SelbeVo.ecam;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The electronic cam: keypoints, the quintic segments, dragging a point and
    /// the download to the drive stand-in; and the rules of the segment solution and its packing.
    /// </summary>
    [Collection("SelbeVo")]
    public class EcamTests
    {
        static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true)[0];
        }

        /// <summary>The cam window from the Tools menu with keypoints typed in and the cam computed.</summary>
        static Ecam Cam(params string[] keypoints)
        {
            Form2 f = App.Form;
            return App.On(() =>
            {
                f.电子凸轮测试ToolStripMenuItem.PerformClick();
                Ecam cam = Application.OpenForms.OfType<Ecam>().Last();
                foreach (string k in keypoints)
                {
                    Find<TextBox>(cam, "textBox4").Text = k;
                    Find<Button>(cam, "button1").PerformClick();
                }
                Find<Button>(cam, "ECAM_Button").PerformClick();
                return cam;
            });
        }

        static string Cell(Ecam cam, string list, int row, int column)
        {
            return Find<ListView>(cam, list).Items[row].SubItems[column].Text;
        }

        [Fact]
        public void CamCurvesFromKeypointsDragAPointAndDownload()
        {
            Form2 f = TraceTests.Project();
            Ecam cam = Cam("0,0,0,0", "10,100,0,0", "20,150,0,0", "30,100,0,0");
            App.On(() =>
            {
                Assert.Equal(3, Find<ListView>(cam, "listView1").Items.Count);
                Assert.Equal("0.006t5-0.15t4+t3", Cell(cam, "listView2", 0, 1));
                // Each chart passes through the keypoints: s, v and a at t = 0, 10, 20, 30.
                foreach (int t in new[] { 0, 10, 20, 30 })
                {
                    int i = cam.points[0].XValues.Values().ToList().IndexOf(t);
                    Assert.Equal(new[] { 0.0, 100, 150, 100 }[t / 10], cam.points[0].YValues[i]);
                    Assert.Equal(0, cam.points[1].YValues[i]);
                }

                // Edit mode: the keypoint at t = 10 is dragged up on the speed chart.
                Find<Button>(cam, "button2").PerformClick();
                int x = cam.tChart2.Axes.Bottom.CalcPosValue(10), y = cam.tChart2.Axes.Left.CalcPosValue(0);
                int up = cam.tChart2.Axes.Left.CalcPosValue(cam.tChart2.Axes.Left.Maximum * 0.6);
                TraceTests.Mouse(cam.tChart2, "MouseDown", x, y);
                Assert.Same(cam.tChart2, cam.ActiveControl);
                TraceTests.Mouse(cam.tChart2, "MouseMove", x, up);
                // The drop truncates the values at its pixel: the time is 10, or 9 where the pixel
                // of 10 was rounded down (how far depends on the plot width).
                int time = (int)cam.tChart2.Series[0].XScreenToValue(x), v = (int)cam.tChart2.Series[0].YScreenToValue(up);
                Assert.InRange(time, 9, 10);
                Assert.InRange(v, 5, 100);
                TraceTests.Mouse(cam.tChart2, "MouseUp", x, up);
                Assert.Equal(v.ToString(), Cell(cam, "listViewEcam1", 1, 3));
                Assert.Equal(time.ToString(), Cell(cam, "listViewEcam1", 1, 1));
                // The cam was computed again from the edited table.
                Assert.Equal(v, cam.linen[1].YValues[cam.linen[1].XValues.Values().ToList().IndexOf(time)]);
                Find<Button>(cam, "button2").PerformClick();
            });

            for (int round = 0; round < 2; round++)
            {
                string said = null;
                using (Dialogs d = new Dialogs(box => { said = WaveFftTests.Text(box); box.Close(); }))
                {
                    App.On(() => Find<Button>(cam, "button3").PerformClick());
                    d.Done();
                }
                Assert.Equal("Data download successful.", said);
                Assert.Equal(4, App.On(() => f.num_key));
                // Each download sends the four keypoints once: 16 bytes each.
                Assert.Equal(16 * 4, App.On(() => f.data_keypoint.Length));
            }
            App.On(() => cam.Close());
        }

        [Fact]
        public void SegmentsMeetTheirKeypointsAndCoefficientsPackWithTheirDecimals()
        {
            Ecam cam = Cam("0,0,0,0", "10,100,0,0", "25,40,-2,1");
            App.On(() =>
            {
                // From rest to rest over 10: s = 100·(10u³ − 15u⁴ + 6u⁵), u = t/10, so at t = 5
                // s = 50, v = 18.75 and a = 0.
                Assert.Equal(50, At(cam, 0, 5), 3);
                Assert.Equal(18.75, At(cam, 1, 5), 3);
                Assert.Equal(0, At(cam, 2, 5), 3);
                // The second segment reaches s = 40, v = −2 at t = 25 (the last sample is 0.1 before).
                Assert.Equal(40, At(cam, 0, 24.9), 0);
                Assert.Equal(-2, At(cam, 1, 24.9), 0);
                Assert.Equal(2 * 4 * 6, Form2.getInstance().data_co.Length);
                Assert.Equal(2 * 2 * 6, Form2.getInstance().data_dot.Length);

                // Six coefficients, highest power first: 0.006, -0.15 and 1 as x10^9, x10^9, x100,
                // each the low 32 bits of its 64-bit value with the bytes of each word swapped
                // (the family's to8Bytes); negative values in two's complement.
                Form2.getInstance().data_co = null;
                Form2.getInstance().data_dot = null;
                double[,] c = { { 0 }, { 0 }, { 0 }, { 1 }, { -0.15 }, { 0.006 } };
                cam.GetCoefficient(new double[4, 6], 10, c, 5, 0, null, null);
                byte[] co = Form2.getInstance().data_co;
                int[] values = Enumerable.Range(0, 6).Select(i => BitConverter.ToInt32(new[] { co[4 * i + 1], co[4 * i], co[4 * i + 3], co[4 * i + 2] }, 0)).ToArray();
                Assert.Equal(new[] { 6000000, -150000000, 100, 0, 0, 0 }, values);
                ushort[] dots = Enumerable.Range(0, 6).Select(i => BitConverter.ToUInt16(Form2.getInstance().data_dot, 2 * i)).ToArray();
                Assert.Equal(new ushort[] { 9, 9, 2, 0, 0, 0 }, dots);
                cam.Close();
            });
        }

        [Fact]
        public void SixKeypointsGiveFiveSegmentsThatDownload()
        {
            Form2 f = TraceTests.Project();
            Ecam cam = Cam("0,0,0,0", "10,100,0,0", "20,150,0,0", "30,100,0,0", "40,50,0,0", "50,0,0,0");
            App.On(() =>
            {
                Assert.Equal(5, Find<ListView>(cam, "listView1").Items.Count);
                // The fifth segment goes from rest at 50 to rest at 0, so it is at 25 halfway.
                Assert.Equal(25, At(cam, 0, 45), 3);
                Assert.Equal(5 * 4 * 6, f.data_co.Length);
                Assert.Equal(5 * 2 * 6, f.data_dot.Length);
            });
            string said = null;
            using (Dialogs d = new Dialogs(box => { said = WaveFftTests.Text(box); box.Close(); }))
            {
                App.On(() => Find<Button>(cam, "button3").PerformClick());
                d.Done();
            }
            Assert.Equal("Data download successful.", said);
            App.On(() => cam.Close());
        }

        [Fact]
        public void KeypointsOtherThanFourIntegersAreRefused()
        {
            Ecam cam = Cam("0,0,0,0", "10,100,0,0");
            List<string> messages = new List<string>();
            foreach (string k in new[] { "20,150,0,0,0", "20,150.5,0,0" })
            {
                using (Dialogs d = new Dialogs(Dialogs.Message(messages)))
                {
                    App.On(() =>
                    {
                        Find<TextBox>(cam, "textBox4").Text = k;
                        Find<Button>(cam, "button1").PerformClick();
                    });
                    d.Done();
                }
            }
            Assert.Equal(2, messages.Count);
            App.On(() =>
            {
                Assert.Equal(2, Find<ListView>(cam, "listViewEcam1").Items.Count);
                Find<Button>(cam, "ECAM_Button").PerformClick();
                Assert.Equal(1, Find<ListView>(cam, "listView1").Items.Count);
                cam.Close();
            });
        }

        /// <summary>The value of curve j (s, v, a) at the sample nearest t.</summary>
        static double At(Ecam cam, int j, double t)
        {
            double[] xs = cam.linen[j].XValues.Values();
            int i = Array.IndexOf(xs, xs.OrderBy(x => Math.Abs(x - t)).First());
            return cam.linen[j].YValues[i];
        }
    }
}
