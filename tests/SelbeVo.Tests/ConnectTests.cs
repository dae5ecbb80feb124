using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// Start, then serial settings / connect / disconnect and the status bar.
    /// </summary>
    [Collection("SelbeVo")]
    public class ConnectTests
    {
        readonly Drive drive;

        public ConnectTests(Drive drive)
        {
            this.drive = drive;
        }

        [Fact]
        public void StartShowsMenusToolbarWorkspaceAndStatusBar()
        {
            Form2 f = App.Form;
            App.On(() =>
            {
                Assert.True(f.Visible);
                Assert.Equal(6, f.MainMenuStrip.Items.Count);
                Assert.True(f.toolStripConnect.Visible);
                Assert.Same(f.splitContainer1.Panel1, f.form3.Parent);
                Assert.True(f.form3.Visible);
                Assert.Contains(f.toolStripStatusLabel1.Text, new[] { "断开", "Disconnected" });
                // Every protocol table is built at load.
                Assert.NotNull(f.comm_page[34]);
                Assert.NotNull(f.comm_trace[4]);
                Assert.NotNull(f.comm_ecam[2]);
            });
        }

        [Fact]
        public void ConnectPollsTheDriveAndDisconnectStops()
        {
            Form2 f = App.Form;
            Connect(f);
            App.On(() =>
            {
                Assert.True(f.serialPort1.IsOpen);
                Assert.Equal(Color.Green, f.toolStripStatusLabel1.BackColor);
                Assert.Equal(1, f.Control_type);
                Assert.NotNull(f.item_error);
            });
            // The poller reads the run word and the state; the status bar shows them.
            App.On(() => Assert.Contains(f.item_status[f.return_val[5]], f.toolStripStatusLabel5.Text));
            SetDriveWord(0xE1, 0x02, 1);
            Assert.True(Wait(() => f.toolStripStatusLabel2.BackColor == Color.LightGreen));
            SetDriveWord(0xE1, 0x02, 0);
            Assert.True(Wait(() => f.toolStripStatusLabel2.BackColor == Color.Gray));

            App.On(() => f.Comm_discon.PerformClick());
            App.Pump(700);
            App.On(() =>
            {
                Assert.False(f.serialPort1.IsOpen);
                Assert.Equal(Color.Gray, f.toolStripStatusLabel1.BackColor);
                Assert.False(f.com_connect_flag);
            });
        }

        [Fact]
        public void LostLinkConnectsAgainWhenThePortIsBack()
        {
            Form2 f = App.Form;
            Connect(f);
            Assert.True(Wait(() => f.com_connect_flag));
            drive.Stop();
            Assert.True(Wait(() => f.toolStripStatusLabel1.BackColor == Color.Gray));
            drive.Start();
            Assert.True(Wait(() => f.toolStripStatusLabel1.BackColor == Color.Green && f.serialPort1.IsOpen, 10000));
            App.On(() => f.Comm_discon.PerformClick());
        }

        /// <summary>Serial settings as ComSetDlg keeps them, then the Connect menu item.</summary>
        public static void Connect(Form2 f)
        {
            App.On(() =>
            {
                if (f.serialPort1.IsOpen)
                {
                    f.serialPort1.Close();
                }
                f.serialPort1.PortName = Drive.Link;
                f.serialPort1.BaudRate = 460800;
                Form2.combox1_str = Drive.Link;
                f.Comm_con.PerformClick();
            });
            Assert.True(Wait(() => f.toolStripStatusLabel1.BackColor == Color.Green));
        }

        /// <summary>Writes one word of the drive through the program's own C3 write entry.</summary>
        public static void SetDriveWord(byte group, byte addr, ushort value)
        {
            App.On(() =>
            {
                Form2 f = App.Form;
                f.group_fun = group;
                f.exchanged_add = addr;
                f.exchanged_value = value;
                EntityModbus e = f.comm_page[1][9];
                Assert.True(e.action.doWrite(e));
            });
        }

        public static bool Wait(System.Func<bool> done, int ms = 5000)
        {
            for (int t = 0; t < ms; t += 100)
            {
                if (App.On(done))
                {
                    return true;
                }
                App.Pump(100);
            }
            return false;
        }
    }
}
