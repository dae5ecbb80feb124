using System;
using System.Linq;
using System.Windows.Forms;
using Downloadconfig.communication;
using Xunit;

namespace Downloadconfig.Tests
{
    /// <summary>One test per job the window offers, run from Form1 as Program runs it.</summary>
    public class JobTests
    {
        static Form1 Form { get { return App.Form; } }

        static bool StartsWith(byte[] kept, byte[] file)
        {
            return kept != null && kept.Length >= file.Length && kept.Take(file.Length).SequenceEqual(file) && kept.Skip(file.Length).All(b => b == 0xFF);
        }

        [Fact]
        public void Serial_settings_connect_and_start_the_poll()
        {
            using (Drive d = new Drive())
            {
                Assert.Empty(d.Connect());
                Assert.True(Form.serialPort1.IsOpen);
                Assert.Equal(Drive.Link, Form.com_name_str);
                Assert.Equal("已连接", Form.toolStripStatusLabel1.Text);
                Assert.Equal(131, Form.version);
                Assert.True(CCommControl.getInstance().isRunning);
                Assert.True(CCommControl.getInstance().thread_update_current.IsAlive);
            }
        }

        [Fact]
        public void Pick_a_file_through_the_open_dialog()
        {
            string file = Fw.Raw("A1_CM_pick.bin", 10);
            App.Click("button2", f =>
            {
                Control box = All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType().Name != "DirComboBox");
                box.Text = file;
                All(f).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            Assert.Equal(file, App.Run(() => Form.textBox1.Text));
        }

        /// <summary>Raises the control's Click event as a mouse click does.</summary>
        static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        static Control[] All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(All(k))).ToArray();
        }

        [Theory]
        [InlineData(1, 1, "A1_CM103.bin")]   // index 1: CM103 on a boot loader of nonzero version
        [InlineData(2, 0, "AX_CM3356.bin")]  // index 0: CM3356
        [InlineData(3, 0, "AN_prog51.bin")]  // index 2: CM51, then the CM103 steps
        [InlineData(5, 0, "AD_Firm.bin")]    // index 3: AD on a boot loader of version 0
        public void CM_upgrade_on_each_path_of_the_index(int type, int boot, string name)
        {
            string file = Fw.Raw(name, 3000);
            using (Drive d = new Drive(type, boot))
            {
                d.Connect();
                Assert.Empty(App.Upgrade(0, file));
                Assert.True(App.LinesEnd("升级成功"), string.Join("|", App.Lines()));
                Assert.Equal(type, Form.Control_type);
                Assert.True(StartsWith(d.Kept("cm"), System.IO.File.ReadAllBytes(file)));
            }
        }

        [Fact]
        public void CM51_dropping_off_at_the_open_request_is_reconnected_and_upgraded()
        {
            string file = Fw.Raw("AN_prog51.bin", 3000);
            using (Drive d = new Drive(3, extra: "\"drop_on_open\": true"))
            {
                d.Connect();
                Assert.Empty(App.Upgrade(0, file));   // the drive restarts: its port is gone
                Assert.True(App.Run(() => Form.timer2.Enabled && !Form.serialPort1.IsOpen));
                d.Start();                            // and comes back in its boot loader
                Assert.True(App.LinesEnd("升级成功"), string.Join("|", App.Lines()));
                Assert.False(Form.com_disconnect_flag);
                Assert.True(StartsWith(d.Kept("cm"), System.IO.File.ReadAllBytes(file)));
            }
        }

        [Fact]
        public void A_reconnect_whose_first_read_gets_no_reply_succeeds_on_the_next_try()
        {
            using (Drive d = new Drive())
            {
                d.Connect();
                App.Run(() => { Form.serialPort1.Close(); Form.com_disconnect_flag = true; Form.textBox1.Text = "x.bin"; });
                d.Pause(true);
                try
                {
                    App.Run(() => Form.Comm_ConnectAuto(Drive.Link));   // the port opens, the drive is silent
                }
                finally
                {
                    d.Pause(false);
                }
                Assert.True(Form.com_disconnect_flag);
                Assert.Equal(new[] { "加载的文件不是CM103程序" }, App.Dialogs(() => Form.Comm_ConnectAuto(Drive.Link)));
                Assert.False(Form.com_disconnect_flag);
            }
        }

        [Theory]
        [InlineData(1, "AM_f2803x_flash_kernel_02_10.txt")]  // index 1: CM22
        [InlineData(2, "DSP_kernel.txt")]                    // index 0: CM25
        public void PM_upgrade_sends_kernel_then_image(int type, string kernel)
        {
            byte[] image = Fw.Boot(16, 8, 1500);
            string file = Fw.Hex("A1_PM_test.txt", image);
            using (Drive d = new Drive(type))
            {
                d.Connect();
                Assert.Empty(App.Upgrade(1, file));
                Assert.True(App.LinesEnd("升级成功"), string.Join("|", App.Lines()));
                Assert.Equal(Fw.Kernel(kernel), d.Kept("pm_kernel"));
                Assert.Equal(image, d.Kept("pm_image"));
                Assert.Equal("", Form.textBox4_text);
            }
        }

        [Fact]
        public void MINI_upgrade_sends_kernel_header_and_blocks_and_retries_a_bad_checksum()
        {
            byte[] image = Fw.Boot(100, 2500);
            string file = Fw.Hex("mini_test.txt", image);
            using (Drive d = new Drive(extra: "\"mini_bad_sums\": [2]"))
            {
                d.Connect();
                Assert.Empty(App.Upgrade(2, file));
                Assert.Equal(new[] { "正在升级......", "升级成功" }, App.Lines());
                Assert.Equal(Fw.Kernel("AM_f2803x_flash_kernel.txt"), d.Kept("mini_kernel"));
                Assert.Equal(image, d.Kept("mini_image"));
                // header, block header, data, block header, 3 data pieces (2048, 2048, 904), and
                // the retried piece 2
                Assert.Equal(8, Form.m_passcount);
                Assert.Equal(115200, Form.serialPort1.BaudRate);
            }
        }

        [Fact]
        public void Click_the_version_boxes_reads_CM_and_PM_versions()
        {
            using (Drive d = new Drive())
            {
                d.Connect();
                App.Run(() => { Form.textBox2.Text = ""; Form.textBox3.Text = ""; });
                App.Run(() => { Click(Form.textBox2); Click(Form.textBox3); });
                Assert.Equal("1.31", App.Run(() => Form.textBox2.Text));
                Assert.Equal("1.20", App.Run(() => Form.textBox3.Text));
            }
        }

        [Fact]
        public void Language_button_switches_texts_and_status()
        {
            App.Run(() => Form.toolStripStatusLabel1.Text = "已连接");
            App.Click("button3");
            Assert.Equal(new[] { "Serial settings", "Upgrade", "CM Upgrade", "Connected", "Software upgrade-V1.0" },
                App.Run(() => new[] { App.Get<Button>("button1").Text, App.Get<Button>("button6").Text, Form.comboBox1.Items[0].ToString(), Form.toolStripStatusLabel1.Text, Form.Text }));
            Assert.Equal(1u, Form.Lang_Version);
            App.Click("button3");
            Assert.Equal(new[] { "串口设置", "升级", "CM 升级", "已连接", "软件升级-V1.0" },
                App.Run(() => new[] { App.Get<Button>("button1").Text, App.Get<Button>("button6").Text, Form.comboBox1.Items[0].ToString(), Form.toolStripStatusLabel1.Text, Form.Text }));
            Assert.Equal(0u, Form.Lang_Version);
        }

        [Fact]
        public void Close_stops_the_poll()
        {
            using (Drive d = new Drive())
            {
                d.Connect();
                System.Threading.Thread poll = CCommControl.getInstance().thread_update_current;
                System.ComponentModel.CancelEventHandler keep = (s, e) => e.Cancel = true;
                App.Run(() => { Form.Closing += keep; Form.Close(); Form.Closing -= keep; });
                Assert.False(CCommControl.getInstance().isRunning);
                Assert.True(poll.Join(2000));
                Assert.False(Form.serialPort1.IsOpen);
            }
        }
    }
}
