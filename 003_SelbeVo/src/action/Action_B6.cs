/*
 * Asks the device how many parameter groups it has and rebuilds Form2's per-group arrays to that
 * size. A closed serial port ends the read at once. Otherwise the inquiry gets its CRC and is sent
 * under the CCommModbus lock, and byte 3 of the reply becomes GROUP_NUM. doWrite always reports
 * failure.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
namespace SelbeVo.action
{
    public class Action_B6 : IAction
    {        
        public  bool doRead(EntityBase entity0)
        {
            // With the port closed, a connection that was marked up is flagged as dropped, the
            // comms indicator is cleared, and nothing is sent.
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] rcvmsg = null;
            lock (CCommModbus.getInstance().obj)
            {
                //  create inquire msg with crc.
                ushort temp = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                // The CRC over bytes 0 to 3 goes into bytes 4 and 5, high byte first.
                entity.read_inquire[4] = (byte)(temp >> 8);
                entity.read_inquire[5] = (byte)(temp & 0xff);

                // Up to five attempts: a failed send skips to the next one, and the first non-null
                // reply ends the loop.
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    rcvmsg = CCommModbus.getInstance().rcv_msg(6, entity);
                    if (rcvmsg != null)
                        break;
                }
            }
            if (rcvmsg != null && rcvmsg.Length >= 6)
            {
                if (Form2.getInstance().warm_time2 != 0)
                {
                    Form2.getInstance().warm_time2 = 0;
                }
                Form2.getInstance().GROUP_NUM = rcvmsg[3];
                // The arrays are replaced, so earlier group names and counts are lost, and
                // group_strn's inner arrays start out null.
                Form2.getInstance().group_str = new String[Form2.getInstance().GROUP_NUM];
                Form2.getInstance().group_count = new int[Form2.getInstance().GROUP_NUM];
                Form2.getInstance().group_strn = new String[Form2.getInstance().GROUP_NUM][];
                return true;
            }
            else
            {
                return false;//cancel
            }
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
