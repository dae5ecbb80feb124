using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SelbeVo.communication;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The frame rules of CCommModbus: what rcv_msg accepts as a reply. The far end
    /// is a plain pseudo-terminal (socat) the test writes crafted replies into.
    /// </summary>
    [Collection("SelbeVo")]
    public class CommTests
    {
        [Fact]
        public void RcvMsgTakesOnlyAWholeReplyToTheRequestWithItsCrc()
        {
            string id = Guid.NewGuid().ToString("N");
            string near = Path.Combine(Path.GetTempPath(), "selbevo-near-" + id), far = Path.Combine(Path.GetTempPath(), "selbevo-far-" + id);
            Process socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + near + " pty,raw,echo=0,link=" + far) { UseShellExecute = false });
            try
            {
                for (int i = 0; i < 50 && !(File.Exists(near) && File.Exists(far)); i++)
                {
                    Thread.Sleep(100);
                }
                // No loop of the program may use the port meanwhile.
                CCommControl c = CCommControl.getInstance();
                c.control_stop();
                c.command_stop();
                c.jog_stop();
                c.trace_stop();
                c.stop();
                var port = App.Form.serialPort1;
                App.On(() =>
                {
                    if (port.IsOpen)
                    {
                        port.Close();
                    }
                    port.PortName = near;
                    port.Open();
                });
                using (FileStream peer = new FileStream(far, FileMode.Open, FileAccess.ReadWrite))
                {
                    CCommModbus link = CCommModbus.getInstance();
                    byte[] request = { 0xAA, 0x55, 0xA5, 0xA5, 0, 0 };
                    Func<byte[], byte[]> exchange = reply =>
                    {
                        lock (link.obj)
                        {
                            Assert.True(link.send_msg(request));
                            peer.Write(reply, 0, reply.Length);
                            peer.Flush();
                            return link.rcv_msg(8, null);
                        }
                    };
                    byte[] good = WithCrc(0xAA, 0x55, 0xA5, 0xA5, 0x83, 0x00);
                    Assert.Equal(good, exchange(good));

                    byte[] badCrc = (byte[])good.Clone();
                    badCrc[7] ^= 1;
                    Assert.Null(exchange(badCrc));

                    Assert.Null(exchange(WithCrc(0xAA, 0x55, 0xFA, 0xA5, 0x83, 0x00)));

                    // Refused by the drive: the first byte is 0xDD, the rest of the header the request's.
                    byte[] refused = WithCrc(0xDD, 0x55, 0xA5, 0xA5, 0, 0);
                    Assert.Equal(refused, exchange(refused));

                    // Too short: nothing more comes within the timeout.
                    Assert.Null(exchange(new byte[] { 0xAA, 0x55, 0xA5 }));
                }
            }
            finally
            {
                App.On(() => App.Form.serialPort1.Close());
                // SIGTERM: socat removes its links.
                Process.Start("kill", socat.Id.ToString()).WaitForExit();
                socat.WaitForExit(2000);
            }
        }

        static byte[] WithCrc(params byte[] body)
        {
            byte[] frame = new byte[body.Length + 2];
            body.CopyTo(frame, 0);
            ushort crc = CCommModbus.CRC16(body, 0, body.Length);
            frame[body.Length] = (byte)(crc >> 8);
            frame[body.Length + 1] = (byte)(crc & 0xFF);
            return frame;
        }
    }
}
