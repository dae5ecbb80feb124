using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace FileAnalyse.Tests
{
    /// <summary>One test per job the window offers, run from Form1 as Program shows it.</summary>
    public class JobTests
    {
        static readonly Encoding Gbk = Encoding.GetEncoding(936);
        static Form1 Form { get { return App.Form; } }

        static string Hex(byte[] b, int offset, int count)
        {
            return BitConverter.ToString(b, offset, count).Replace("-", " ");
        }

        static string Touch(string name)
        {
            string path = Path.Combine(App.Tmp, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, new byte[0]);
            return path;
        }

        [Fact]
        public void Language_switch_changes_texts_accepted_names_and_flash_base()
        {
            string ascii = Touch("library.xlsx"), chinese = Touch("功能码字库.xlsx");
            App.Language("English");
            Assert.Equal(new[] { "Open", "Download", "Settings", "Generate BIN", "Language" },
                new[] { App.Get<Button>("button1").Text, App.Get<Button>("button2").Text, App.Get<Button>("button3").Text, App.Get<Button>("button6").Text, App.Get<Label>("label2").Text });
            Assert.Equal(0x380000u, Form.addr_start);
            Assert.Empty(App.Open(ascii));
            Assert.Equal(new[] { "The current file language does not match, please reopen" }, App.Open(chinese));

            App.Language("中文");
            Assert.Equal("打开", App.Get<Button>("button1").Text);
            Assert.Equal("功能码字库升级", Form.Text);
            Assert.Equal(0x300000u, Form.addr_start);
            Assert.Empty(App.Open(chinese));
            Assert.Equal(new[] { "当前文件语言不符合，请重新打开对应语言的字库" }, App.Open(ascii));
        }

        [Fact]
        public void Serial_settings_connect_and_identify_the_drive()
        {
            using (Drive d = new Drive(version: 1031, controlType: 1, codeVersion: 4600))
            {
                App.Language("中文");
                Assert.Empty(d.Connect());
                Assert.True(Form.serialPort1.IsOpen);
                Assert.Equal("已连接", Form.toolStripStatusLabel1.Text);
                Assert.Equal(1, Form.Control_type);
                Assert.Equal(1031, Form.version);
                Assert.Equal(4600, Form.code_version);
                App.Language("English");
                Assert.Equal("Connected", Form.toolStripStatusLabel1.Text);
                App.Language("中文");
            }
        }

        [Fact]
        public void Open_file_shows_each_rejected_name_as_the_code_does()
        {
            App.Language("中文");
            Assert.Empty(App.Open(Touch("功能码字库.xlsx")));
            Assert.Empty(App.Open(Touch("funccode_131.bin")));
            Assert.Equal(new[] { "当前文件格式不符合，请重新打开" }, App.Open(Touch("功能码字库.txt")));
            Assert.Equal(new[] { "当前文件格式不匹配" }, App.Open(Touch("image.bin")));
            Assert.Equal(new[] { "当前文件语言不符合，请重新打开对应语言的字库" }, App.Open(Touch("字库/library.xlsx")));
            Assert.Equal("字库/library.xlsx", App.Get<TextBox>("textBox1").Text.Substring(App.Tmp.Length + 1));
        }

        [Fact]
        public void Generate_bin_offline_from_new_and_old_format()
        {
            App.Language("中文");
            Form.Control_type = 0;
            string bin = Path.Combine(App.Tmp, "new.bin");

            App.Open(App.NewFormat("功能码字库_new.xlsx", 4600));
            List<string> msgs = new List<string>();
            App.Click("button6", App.FileAnswer(bin), msgs);
            Assert.Empty(msgs);
            byte[] img = File.ReadAllBytes(bin);
            Assert.Equal(0x77002, img.Length);
            Assert.Equal("B3 01 30 00 E3 01 30 00 90 01 30 00", Hex(img, 0, 12));
            Assert.Equal("90 01 30 00", Hex(img, 0x18C, 4));
            Assert.Equal("CF B5 CD B3 D4 A4 D4 BC 00", Hex(img, 0x190, 9));
            Assert.Equal("01 00 00", Hex(img, 0x1B0, 3));
            Assert.Equal("D4 CB D0 D0 C4 A3 CA BD 00", Hex(img, 0x1B3, 9));
            Assert.Equal("0E 00 30 3A D7 D4 B6 AF 0D 0A 31 3A CA D6 B6 AF", Hex(img, 0x1D3, 16));
            Assert.Equal("CB D9 B6 C8", Hex(img, 0x1E3, 4));
            Assert.Equal("08 00 D7 AA CB D9 C9 E8 B6 A8", Hex(img, 0x203, 10));
            Assert.Equal("B3 71 33 00 E5 71 33 00 90 71 33 00", Hex(img, 0x37000, 12));
            Assert.Equal("System reservation", Encoding.ASCII.GetString(img, 0x37190, 18));
            Assert.Equal("10 00", Hex(img, 0x371D3, 2));
            Assert.Equal("F8 11", Hex(img, 0x77000, 2));

            App.Open(App.OldFormat("功能码字库_old.xlsx"));
            bin = Path.Combine(App.Tmp, "old.bin");
            App.Click("button6", App.FileAnswer(bin), msgs);
            Assert.Empty(msgs);
            img = File.ReadAllBytes(bin);
            // groups [2, 1, 0]: 1200 table bytes, 35 header bytes, records of 34 + text bytes
            Assert.Equal(1200 + 35 + (34 + 14) + (34 + 8) + (34 + 8), img.Length);
            Assert.Equal(new uint[] { 0x3004D3, 0x300503, 0x3004B0, 0x30052D, 0x3004B0, 0x3004B0 },
                new[] { U32(img, 0), U32(img, 4), U32(img, 8), U32(img, 400), U32(img, 404), U32(img, 800) });
            Assert.Equal("系统预约", Gbk.GetString(img, 1200, 8));
            Assert.Equal("运行模式", Gbk.GetString(img, 1235, 8));
            Assert.Equal("额定电流", Gbk.GetString(img, img.Length - 8, 8));
        }

        internal static uint U32(byte[] b, int offset) { return BitConverter.ToUInt32(b, offset); }

        [Fact]
        public void Download_leaves_the_drive_holding_the_same_image()
        {
            using (Drive d = new Drive(version: 131, controlType: 1, codeVersion: 131))
            {
                App.Language("中文");
                d.Connect();
                App.Open(App.NewFormat("功能码字库_131.xlsx", 131));
                Form.Time_delay = 100;
                List<string> msgs = new List<string>();
                App.Click("button2", null, msgs);
                Assert.Empty(msgs);
                Assert.Equal("下载完成", Form.label1.Text);
                Assert.Equal(0x77002, d.Image.Length);
                Assert.Equal(Form.bytesend, d.Image);
                Assert.Equal(131, BitConverter.ToUInt16(d.Image, 0x77000));
            }
        }

        [Fact]
        public void Hidden_debug_reads_show_what_the_drive_holds()
        {
            using (Drive d = new Drive())
            {
                d.Connect();
                App.Run(() => App.Invoke("button4_Click"));
                Assert.Equal("速度增益 位置增益 惯量比", Form.toolStripStatusLabel2.Text);
                App.Run(() => App.Invoke("button5_Click"));
                Assert.Equal("位置环比例增益", Form.toolStripStatusLabel2.Text);
            }
        }
    }
}
