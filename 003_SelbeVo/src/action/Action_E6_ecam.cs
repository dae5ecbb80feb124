/*
 * Polls the device once for a status byte and shows a matching message on the UI thread. doRead
 * first checks Form2's serial port; if it is closed, it raises com_disconnect_flag (only when
 * com_connect_flag is set), clears comshowflag and returns false. Otherwise it stamps a CRC on the
 * request and retries the exchange under CCommModbus's shared lock, then posts byte 3 of the reply
 * to show_message through BeginInvoke. doWrite does nothing and returns false.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_E6_ecam : IAction
    {
        /// <summary>
        /// Signature matches show_message so it can be marshalled to the UI thread through
        /// BeginInvoke.
        /// </summary>
        public delegate void DelegateShow_message(EntityBase entity, int value_data);
        /// <summary>
        /// Returns true only when a reply of at least 4 bytes arrived; the message itself appears
        /// later, asynchronously.
        /// </summary>
        public bool doRead(EntityBase entity0)
        {
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
              
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] result = null;
            bool flag = false;
            // The lock covers both the CRC stamping and the whole retry loop, so no other action
            // can write to the shared port between send and receive.
            lock (CCommModbus.getInstance().obj)
            {
                // The CRC covers bytes 0 to 3 and is stored high byte first in bytes 4 and 5, so
                // read_inquire must hold at least 6 bytes.
                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                entity.read_inquire[4] = (byte)(crc >> 8);
                entity.read_inquire[5] = (byte)(crc & 0xFF);

                // Up to ten attempts; a failed send skips both waits and the receive, leaving
                // result unchanged.
                for (int i = 0; i < 10; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    // Waits 100 ms before asking for a 6-byte reply.
                    System.Threading.Thread.Sleep(100);
                    result = CCommModbus.getInstance().rcv_msg(6, entity);

                    // Only status 1 ends the loop early; statuses 0 and 2 keep retrying, and after
                    // ten tries result holds whatever the last receive returned.
                    if (result != null && (int)result[3] == 1)
                        break;

                    System.Threading.Thread.Sleep(20);
                }
                
                if(result == null){

                    return false;
                }
                if (result != null && result.Length >= 4)
                {
                    // Posting instead of invoking lets doRead release the lock and return without
                    // waiting for the message box to be closed.
                    Form2.getInstance().BeginInvoke((Delegate)new Action_E6_ecam.DelegateShow_message(show_message), (object)entity, (object)(int)result[3]);
                    flag = true;
                }
            }
            return flag;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }

        /// <summary>
        /// Status 0 means not started, 1 success and 2 failure; any other status shows nothing.
        /// language_flag 0 picks Chinese text and 1 picks English; any other value shows nothing.
        /// </summary>
        public void show_message(EntityBase entity, int show_index)
        {
            
            switch (show_index)
            {

                case 0:
                    #region
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("数据未开始下载");
                    }
                    else if(Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Data has not started downloading.");
                    }
                    else{}
                    break;
                #endregion
                case 1:
                    #region
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("数据下载成功");
                    }
                    else if(Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Data download successful.");
                    }
                    else{}
                    break;
                #endregion
                case 2:
                    #region
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("数据下载失败");
                    }
                    else if(Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Data download failed.");
                    }
                    else{}
                    break;
                #endregion
            }
        }
    }
}
