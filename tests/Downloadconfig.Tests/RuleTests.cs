using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Downloadconfig.Tests
{
    /// <summary>The rules the jobs rest on: file decoding and layout, file names and the index
    /// file, and the ways the drive refuses or a transfer fails.</summary>
    public class RuleTests
    {
        static Form1 Form { get { return App.Form; } }

        [Fact]
        public void Bindata_sub_keeps_letters_and_digits_and_decodes_pairs()
        {
            App.Run(() =>
            {
                Form.binData = Encoding.ASCII.GetBytes("\u0002AA 08\r\n1f,$2E\u0003");
                byte[] copy = Form.bindata_sub(Form.binData);
                Assert.Equal(new byte[] { 0xAA, 0x08, 0x1F, 0x2E }, copy);
                Assert.Equal(copy, Form.binData);
                Assert.NotSame(copy, Form.binData);
                Assert.Equal(8, Form.bootlength);
            });
        }

        [Fact]
        public void Bindata_analy_finds_the_blocks_of_a_boot_table()
        {
            App.Run(() =>
            {
                Form.bindata_analy(Fw.Boot(16, 8, 1500));
                Assert.Equal(3, Form.section_num);
                Assert.Equal(new ushort[] { 16, 8, 1500 }, Form.section_len);
                Form.bindata_analy(new byte[24]);
                Assert.Equal(0, Form.section_num);
            });
        }

        [Fact]
        public void File_names_that_do_not_fit_the_upgrade_type_are_refused()
        {
            Assert.Equal(new[] { "请先加载待升级文件" }, App.Upgrade(0, ""));
            Assert.Equal(new[] { "请连接串口" }, App.Upgrade(0, Fw.Raw("A1_CM_x.bin", 10)));
            using (Drive d = new Drive())
            {
                d.Connect();
                Assert.Equal(new[] { "加载的文件不是CM程序" }, App.Upgrade(0, Fw.Raw("B1_CM_x.bin", 10)));
                Assert.Equal(new[] { "加载的文件不是PM程序" }, App.Upgrade(1, Fw.Raw("A1_CM_x.bin", 10)));
                Assert.Equal(new[] { "加载的文件不是MINI程序" }, App.Upgrade(2, Fw.Raw("maxi.txt", 10)));
            }
        }

        [Fact]
        public void A_platform_the_index_file_does_not_list_is_no_CM_or_PM_upgrade()
        {
            using (Drive d = new Drive(controlType: 9))
            {
                d.Connect();
                Assert.Equal(new[] { "执行的不是CM烧录" }, App.Upgrade(0, Fw.Raw("A1_CM_x.bin", 10)));
                Assert.Equal(new[] { "执行的不是PM烧录" }, App.Upgrade(1, Fw.Raw("A1_PM_x.txt", 10)));
                Assert.Equal(9, Form.Control_type);
            }
        }

        [Fact]
        public void A_running_drive_refuses_the_upgrade()
        {
            using (Drive d = new Drive(running: 1))
            {
                d.Connect();
                Assert.Empty(App.Upgrade(0, Fw.Raw("A1_CM103.bin", 300)));
                Assert.Equal(new[] { "程序正在升级......", "底层在运行，不满足升级条件" }, App.Lines());
                Assert.Equal(2, Form.up_flag);
                Assert.Null(d.Kept("cm"));
            }
        }

        [Fact]
        public void A_program_larger_than_the_flash_is_refused_during_the_transfer()
        {
            using (Drive d = new Drive(extra: "\"flash_size\": 1000"))
            {
                d.Connect();
                Assert.Empty(App.Upgrade(0, Fw.Raw("A1_CM103.bin", 3000)));
                Assert.Equal(new[] { "程序正在升级......", "升级失败", "升级程序传输过程中出错" }, App.Lines());
                Assert.Equal(2, Form.complete_index);
            }
        }

        [Fact]
        public void A_CM25_image_of_too_many_blocks_is_refused_before_it_is_sent()
        {
            using (Drive d = new Drive(controlType: 2))
            {
                d.Connect();
                Assert.Empty(App.Upgrade(1, Fw.Hex("A1_PM_many.txt", Fw.Boot(Enumerable.Repeat(1, 61).ToArray()))));
                Assert.Equal("APP数据解析有误\r\n", Form.textBox4_text);
                Assert.Equal(0, Form.section_flag);
                Assert.Null(d.Kept("pm_image"));
            }
        }

        [Fact]
        public void A_MINI_checksum_failing_three_times_is_reported_and_fails_the_upgrade()
        {
            byte[] image = Fw.Boot(100);   // the failing piece 2 is the last one
            using (Drive d = new Drive(extra: "\"mini_bad_sums\": [2, 2, 2]"))
            {
                d.Connect();
                System.ComponentModel.CancelEventHandler closing = null;
                bool closed = false;
                closing = (s, e) => { closed = true; e.Cancel = true; };
                App.Run(() => Form.Closing += closing);
                try
                {
                    Assert.Equal(new[] { "请重新升级" }, App.Upgrade(2, Fw.Hex("mini_fail.txt", image)));
                }
                finally
                {
                    App.Run(() => Form.Closing -= closing);
                }
                Assert.True(closed);
                Assert.False(Form.dataright);
                Assert.Equal(5, Form.m_passcount);   // header, block header, three tries of piece 2
                Assert.Equal(new[] { "正在升级......" }, App.Lines());
                Assert.Null(d.Kept("mini_image"));
            }
        }

        [Fact]
        public void A_MINI_block_header_failing_three_times_sends_nothing_after_it()
        {
            using (Drive d = new Drive(extra: "\"mini_bad_sums\": [1, 1, 1]"))
            {
                d.Connect();
                System.ComponentModel.CancelEventHandler keep = (s, e) => e.Cancel = true;
                App.Run(() => Form.Closing += keep);
                try
                {
                    Assert.Equal(new[] { "请重新升级" }, App.Upgrade(2, Fw.Hex("mini_fail1.txt", Fw.Boot(100))));
                }
                finally
                {
                    App.Run(() => Form.Closing -= keep);
                }
                Assert.Equal(4, Form.m_passcount);   // header, three tries of the block header
                Assert.Null(d.Kept("mini_image"));
            }
        }
    }
}
