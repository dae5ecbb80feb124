using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The control panel and the jog views against the drive stand-in,
    /// and the rules of the control word they write.
    /// </summary>
    [Collection("SelbeVo")]
    public class ControlJogTests
    {
        readonly Drive drive;

        public ControlJogTests(Drive drive)
        {
            this.drive = drive;
        }

        /// <summary>
        /// Connected, with a project read from the drive as it is now (the cache cleared first,
        /// so a project of an older table is not loaded).
        /// </summary>
        public static Form2 Project()
        {
            Form2 f = App.Form;
            if (!App.On(() => f.serialPort1.IsOpen && f.var_fun_code.Contains("236.14")))
            {
                App.On(() => f.ProjectClear.PerformClick());
                ProjectTests.NewProject("ControlJog");
            }
            return f;
        }

        public static bool Wait(Func<bool> condition, int ms = 8000)
        {
            for (int t = 0; t < ms; t += 100)
            {
                if (App.On(condition))
                {
                    return true;
                }
                Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>A double click on the workspace tree node with this text (Form3).</summary>
        public static void OpenNode(string text)
        {
            App.On(() => typeof(Form3).GetMethod("treeView1_NodeMouseDoubleClick",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(App.Form.form3, new object[] { null, new TreeNodeMouseClickEventArgs(
                    new TreeNode(text), MouseButtons.Left, 2, 0, 0) }));
        }

        /// <summary>Run state of the drive as the page poller reads it (0xE1/02).</summary>
        static int RunState()
        {
            return App.Form.return_val[0];
        }

        static void Enter(TextBox box, string text)
        {
            App.On(() =>
            {
                box.Text = text;
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
            });
        }

        [Fact]
        public void ControlPanelTakesControlRunsStopsAndReleases()
        {
            Project();
            ControlPanel panel = App.Form.controldlg;
            OpenNode("Control panel");
            App.On(() => panel.button1.PerformClick());
            Assert.True(Wait(() => panel.cancel_flag && panel.button1.Text == "Abandon local control"));
            Assert.True(CCommControl.getInstance().command_isRunning);

            App.On(() => panel.button2.PerformClick());
            Assert.True(Wait(() => RunState() == 1));
            Assert.False(App.On(() => panel.button1.Enabled));

            App.On(() => panel.button3.PerformClick());
            Assert.True(Wait(() => RunState() == 0));

            App.On(() => panel.button1.PerformClick());
            Assert.True(Wait(() => !panel.cancel_flag && panel.button1.Text == "Get local control"));
            Assert.False(CCommControl.getInstance().command_isRunning);
            App.On(() => panel.Close());
        }

        [Fact]
        public void ControlWordCarriesEnableBitsAndRunBit()
        {
            Project();
            ControlPanel panel = App.Form.controldlg;
            // Without manual enables the command loop sends the fixed word; the run bit is ORed on.
            App.On(() => { panel.checkBox5.Enabled = false; panel.control_bit = 1; panel.control_bits = 0; });
            EntityModbus command = App.Form.comm_control[1][1];
            App.On(() => { panel.setnum = 0x840E; App.Form.comshowflag = true; command.action.doWrite(command); });
            Assert.Equal(0xA40E, App.On(() => (int)panel.setnum));
            App.On(() => { panel.control_bit = 0; panel.setnum = 0x8400 | 0x0005; command.action.doWrite(command); });
            Assert.Equal(0x8405, App.On(() => (int)panel.setnum));
            App.On(() => { panel.setnum = 0; command.action.doWrite(command); });
        }

        [Fact]
        public void SpeedSettingInPerMilleReadsBackAsEntered()
        {
            Form2 f = Project();
            ControlPanel panel = f.controldlg;
            EntityModbus speed = f.comm_control[(int)ControlIndex.MotorType0][5];
            bool servo = App.On(() => f.servo_flag);
            // Servo off, in per mille of D00.04 (50.00): 25 is written as 500 and read back as 25.00.
            App.On(() => { f.servo_flag = false; panel.comboBox2.SelectedIndex = 1; panel.textBox10.Text = ""; panel.textBox2.Text = "25"; });
            App.On(() => { speed.action.doWrite(speed); speed.action.doRead(speed); });
            Assert.True(Wait(() => panel.textBox2.Text == "25.00"));
            App.On(() => { f.servo_flag = servo; panel.comboBox2.SelectedIndex = 0; });
        }

        [Fact]
        public void JogRunsSpeedAndPositionJogsClearsAFaultAndWritesItsSettings()
        {
            Form2 f = Project();
            JogSettings jog = f.jogsettings;
            OpenNode("Jog");
            // The jog settings are read when the view opens; a choice is written and read back.
            Assert.True(Wait(() => jog.comboBox1.Text == "0:Speed jog" && jog.comboBox2.SelectedIndex == 0));
            App.On(() => { jog.comboBox2.SelectedIndex = 1; typeof(ComboBox).GetMethod("OnSelectionChangeCommitted",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(jog.comboBox2, new object[] { EventArgs.Empty }); });
            Assert.True(Wait(() => jog.comboBox_index_2 == 1));

            App.On(() => jog.button1.PerformClick());
            Assert.True(Wait(() => jog.cancel_flag && f.speedjog.button1.Enabled && jog.textBox4.Text != ""));
            int starts = App.On(() => int.Parse(jog.textBox4.Text)), stops = App.On(() => int.Parse(jog.textBox5.Text));

            // Speed jog at a speed the drive takes: it runs, the drive counts the start and stop.
            App.On(() => jog.button2.PerformClick());
            Enter(f.speedjog.textBox6, "100");
            App.On(() => f.speedjog.button1.PerformClick());
            Assert.True(Wait(() => RunState() == 1 && jog.textBox4.Text == (starts + 1).ToString()));
            App.On(() => f.speedjog.button1.PerformClick());
            Assert.True(Wait(() => RunState() == 0 && jog.textBox5.Text == (stops + 1).ToString()));

            // Above the drive's maximum speed the jog trips a fault; Clear fault lets it run again.
            Enter(f.speedjog.textBox6, "400");
            App.On(() => f.speedjog.button1.PerformClick());
            Assert.True(Wait(() => f.return_val[1] == 4));
            App.On(() => f.speedjog.button1.PerformClick());
            Enter(f.speedjog.textBox6, "100");
            App.On(() => jog.button4.PerformClick());
            Assert.True(Wait(() => f.return_val[1] == 0));

            // Position jog: the drive moves the position feedback by the jog distance.
            App.On(() => { f.speedjog.Close(); jog.button3.PerformClick(); });
            Assert.True(Wait(() => f.positionjog.textBox6.Text == "10000"));
            int before = App.On(() => int.Parse(jog.textBox3.Text));
            App.On(() => f.positionjog.button1.PerformClick());
            Assert.True(Wait(() => RunState() == 1 && int.Parse(jog.textBox3.Text) == before + 10000));
            App.On(() => f.positionjog.button1.PerformClick());
            Assert.True(Wait(() => RunState() == 0));

            App.On(() => jog.button1.PerformClick());
            Assert.True(Wait(() => !jog.cancel_flag && !f.positionjog.button1.Enabled));
            App.On(() => { f.positionjog.Close(); jog.Close(); });
            Assert.False(App.On(() => f.flag_jog));
        }

        [Fact]
        public void PositionJogDistanceIsWrittenAsShownAndOtherTextRefused()
        {
            // A drive whose jog distance has two decimals (a copy of drive.json).
            Form2 f = App.Form;
            string settings = Path.Combine(Path.GetTempPath(), "drive-jog-dot.json");
            string json = File.ReadAllText(Path.Combine(App.Root, "stubs", "Drive", "drive.json"));
            File.WriteAllText(settings, json.Replace("\"value\": 10000, \"factory\": 10000, \"high\": 1073741824, \"dot\": 0,",
                "\"value\": 10000, \"factory\": 10000, \"high\": 1073741824, \"dot\": 2,"));
            App.On(() => f.Comm_discon.PerformClick());
            drive.Stop();
            drive.Start(settings);
            try
            {
                Project();
                App.On(() => f.positionjog.Show());
                Assert.True(Wait(() => f.positionjog.textBox6.Text == "100.00"));
                Enter(f.positionjog.textBox6, "123.45");
                Assert.True(Wait(() => f.positionjog.textBox6.Text == "123.45"));
                List<string> texts = new List<string>();
                using (Dialogs answer = new Dialogs(Dialogs.Message(texts)))
                {
                    Enter(f.positionjog.textBox6, "12a");
                    answer.Done();
                }
                Assert.Equal("Please confirm whether the input character is illegal.", texts[0]);
                Assert.True(Wait(() => f.positionjog.textBox6.Text == "123.45"));
            }
            finally
            {
                App.On(() => { f.positionjog.Hide(); f.Comm_discon.PerformClick(); f.ProjectClear.PerformClick(); });
                drive.Stop();
                drive.Start();
                // The drive starts in its own language: it is given the program's again.
                ConnectTests.Connect(f);
                App.On(() => { (f.language_flag == 0 ? f.ChineseToolStripMenuItem : f.EnglishToolStripMenuItem).PerformClick(); f.Comm_discon.PerformClick(); });
            }
        }

        [Fact]
        public void JogControlWordKeepsControlAndSetsRunAndKindBits()
        {
            Form2 f = Project();
            JogSettings jog = f.jogsettings;
            EntityModbus command = f.comm_jog[(int)JogIndex.SpeedJog_Run][1];
            // Get local control asks with bit 15; a position jog runs with bit 13 and kind 2 in bits 11-12.
            App.On(() => { jog.setnum = 0x8000; jog.control_bit = 1; jog.control_bits = 2; f.comshowflag = true; command.action.doWrite(command); });
            Assert.Equal(0xB000, App.On(() => (int)jog.setnum));
            // A speed jog replaces the kind bits; stopping clears the run bit.
            Button run = new Button();
            App.On(() => { jog.control_bit = 0; jog.jog_run(run, 1); command.action.doWrite(command); });
            Assert.Equal(0xA800, App.On(() => (int)jog.setnum));
            App.On(() => { jog.jog_run(run, 1); command.action.doWrite(command); });
            Assert.Equal(0x8800, App.On(() => (int)jog.setnum));
            App.On(() => { jog.setnum = 0; jog.control_bits = 0; command.action.doWrite(command); });
        }
    }
}
