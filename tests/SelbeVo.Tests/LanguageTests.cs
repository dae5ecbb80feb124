using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// Language switch: the menus of the open forms change once the drive has taken the language
    /// write (English stays off when that write fails).
    /// </summary>
    [Collection("SelbeVo")]
    public class LanguageTests
    {
        public LanguageTests(Drive drive)
        {
        }

        [Fact]
        public void ChineseThenEnglishSwitchesTextsOnceTheDriveTakesTheWrite()
        {
            Form2 f = App.Form;
            ConnectTests.Connect(f);
            App.On(() =>
            {
                f.ChineseToolStripMenuItem.PerformClick();
                Assert.Equal(0, f.language_flag);
                Assert.Equal("文件", f.FileMenu.Text);
                Assert.Equal("连接", f.toolStripConnect.Text);
                f.EnglishToolStripMenuItem.PerformClick();
                Assert.Equal(1, f.language_flag);
                Assert.Equal("File", f.FileMenu.Text);
                Assert.Equal("Connect", f.toolStripConnect.Text);
            });
        }
    }
}
