using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace FileAnalyse.Tests
{
    /// <summary>The rules and branches the jobs rest on.</summary>
    public class RuleTests
    {
        static readonly Encoding Gbk = Encoding.GetEncoding(936);
        static Form1 Form { get { return App.Form; } }
        static uint U32(byte[] b, int offset) { return BitConverter.ToUInt32(b, offset); }

        [Theory]
        [InlineData("/data/功能码字库.xlsx", 1)]
        [InlineData("/data/old.xls", 1)]
        [InlineData("/data/funccode_131.bin", 1)]
        [InlineData("/data/readme.txt", 0)]
        [InlineData("/data/readme", 0)]
        public void File_name_must_hold_a_line_of_the_list(string path, int expected)
        {
            Assert.Equal(expected, Form.File_compare(path));
        }

        [Theory]
        [InlineData("/home/张三/library.xlsx", false)]
        [InlineData("C:\\字库\\library.xlsx", false)]
        [InlineData("/data/功能码字库.xlsx", true)]
        public void Library_language_comes_from_the_file_name_alone(string path, bool chinese)
        {
            Assert.Equal(chinese, Form.IsChina(path));
        }

        static byte[] Build(int controlType, string path, bool newFormat)
        {
            byte[] img = null;
            App.Run(() =>
            {
                Form.Control_type = controlType;
                App.Get<TextBox>("textBox1").Text = path;
                if (newFormat) Assert.True(Form.AnalyseExcel_new(1, true));
                else Form.AnalyseExcel(1);
                img = Form.bytesend;
                Form.Control_type = 0;
            });
            return img;
        }

        [Fact]
        public void Control_type_5_images_carry_a_count_byte_and_a_terminator()
        {
            App.Language("中文");
            byte[] img = Build(5, App.NewFormat("功能码字库_ad.xlsx", 4600), true);
            Assert.Equal(0x77002, img.Length);
            // 36-byte header; record = name 32, length (bytes + 1), count (CRLF + 1), text, 0
            Assert.Equal(new uint[] { 0x3001B4, 0x3001E6, 0x300190 }, new[] { U32(img, 0), U32(img, 4), U32(img, 8) });
            Assert.Equal(new uint[] { 0x3371B4, 0x3371E8 }, new[] { U32(img, 0x37000), U32(img, 0x37004) });
            Assert.Equal("运行模式", Gbk.GetString(img, 0x1B4, 8));
            Assert.Equal(new byte[] { 15, 0, 2 }, new[] { img[0x1D4], img[0x1D5], img[0x1D6] });
            Assert.Equal("0:自动\r\n1:手动\0", Gbk.GetString(img, 0x1D7, 15));
            Assert.Equal(new byte[] { 9, 0, 1 }, new[] { img[0x206], img[0x207], img[0x208] });

            img = Build(5, App.OldFormat("功能码字库_ad_old.xlsx"), false);
            Assert.Equal(1200 + 36 + (35 + 15) + (35 + 9) + (35 + 9), img.Length);
            Assert.Equal(new uint[] { 0x3004D4, 0x300506, 0x300532 }, new[] { U32(img, 0), U32(img, 4), U32(img, 400) });
            Assert.Equal("系统预约", Gbk.GetString(img, 1200, 8));
            Assert.Equal("额定电流\0", Gbk.GetString(img, img.Length - 9, 9));
        }

        [Fact]
        public void Control_type_1_old_english_image_starts_at_the_english_base()
        {
            App.Language("English");
            byte[] img = Build(1, App.Xlsx("library_old.xlsx", ("Readme", new[] { App.Row("x") }),
                ("P00", new[] { App.Row("Code", "Name", "Help"), App.Row("P00 group"), App.Row("P00.00", "Run mode", "0:Auto\r\n1:Manual") })), false);
            App.Language("中文");
            Assert.Equal(400 + 35 + 34 + 16, img.Length);
            Assert.Equal(new uint[] { 0x3801B3, 0x380190 }, new[] { U32(img, 0), U32(img, 4) });
            Assert.Equal("System reservation", Encoding.ASCII.GetString(img, 400, 18));
            Assert.Equal("Run mode", Encoding.ASCII.GetString(img, 435, 8));
        }

        static List<string> Download(Drive d, string file, Action before = null)
        {
            d.Connect();
            App.Open(file);
            Form.Time_delay = 100;
            before?.Invoke();
            List<string> msgs = new List<string>();
            App.Click("button2", null, msgs);
            return msgs;
        }

        [Fact]
        public void Download_is_refused_while_the_drive_runs()
        {
            App.Language("中文");
            using (Drive d = new Drive(running: 1))
            {
                Assert.Equal(new[] { "底层在运行，不满足升级条件" }, Download(d, App.NewFormat("功能码字库_131.xlsx", 131)));
                Assert.Null(d.Image);
            }
        }

        [Fact]
        public void Download_to_a_drive_that_stopped_answering_fails_at_the_erase()
        {
            App.Language("中文");
            using (Drive d = new Drive())
            {
                Assert.Equal(new[] { "擦除失败" }, Download(d, App.NewFormat("功能码字库_131.xlsx", 131), d.Stop));
                Assert.Null(d.Image);
            }
        }

        [Fact]
        public void Download_needs_the_library_version_of_the_drive()
        {
            App.Language("中文");
            using (Drive d = new Drive(codeVersion: 4600))
            {
                Assert.Equal(new[] { "加载的文件版本错误" }, Download(d, App.NewFormat("功能码字库_131.xlsx", 131)));
                Assert.Null(d.Image);
            }
        }

        [Fact]
        public void Download_of_a_funccode_bin_checks_its_version_tail()
        {
            byte[] file = new byte[0x77002];
            new Random(2).NextBytes(file);
            file[0x77000] = 131; file[0x77001] = 0;
            string good = Path.Combine(App.Tmp, "funccode_131.bin"), bad = Path.Combine(App.Tmp, "funccode_130.bin");
            File.WriteAllBytes(good, file);
            file[0x77000] = 130;
            File.WriteAllBytes(bad, file);
            // after an old-format image, which is smaller than a bin (as Generate BIN leaves it)
            Build(1, App.OldFormat("功能码字库_old.xlsx"), false);
            using (Drive d = new Drive())
            {
                Assert.Equal(new[] { "加载的bin文件版本错误" }, Download(d, bad));
                Assert.Null(d.Image);
                Assert.Empty(Download(d, good));
                Assert.Equal(File.ReadAllBytes(good), d.Image);
            }
        }

        [Fact]
        public void A_reversed_64_bit_value_keeps_all_eight_bytes()
        {
            Assert.Equal(0x0201040306050807UL, FileAnalyse.util.ByteUtil.reverseToUInt64(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }));
        }

        [Fact]
        public void Old_firmware_gets_the_single_language_image()
        {
            App.Language("中文");
            using (Drive d = new Drive(version: 100))
            {
                Assert.Empty(Download(d, App.OldFormat("功能码字库_old.xlsx")));
                Assert.Equal("下载完成", Form.label1.Text);
                Assert.Equal(1367, d.Image.Length);
                Assert.Equal(Form.bytesend, d.Image);
            }
        }
    }
}
