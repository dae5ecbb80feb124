/*
 * Sends one trace-setup request built from the trace2 page settings and, when a reply arrives,
 * starts the trace display. doRead puts the sampling time in bytes 3–4, bytes_count in byte 5 and
 * the channel addresses from chanel2dlg after them. It appends a CRC and sends under the shared
 * Modbus lock, with up to five attempts. doWrite sends nothing.
 */
using System;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
namespace SelbeVo.action
{
    public class Action_Trace2 : IAction
    {
        public bool doRead(EntityBase entity0)
        {
            #region
            if (!(Form2.getInstance().serialPort1.IsOpen))
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus e = (EntityModbus)entity0;
            byte[] result = null;
            bool readflag = false;

            int bytes = 0;
            
            
            // An empty box leaves bytes 3–4 as they were. Text that is not a UInt16 (for example
            // "70000") shows a message, and the request still goes out with the previous bytes.
            if (Form2.getInstance().page_trace2.traceshow2dlg.textBox1.Text != "")
            {
                try
                {
                    UInt16 temp = UInt16.Parse(Form2.getInstance().page_trace2.traceshow2dlg.textBox1.Text);
                    byte[] temp_array = ByteUtil.to2Bytes(temp);
                    e.read_inquire[3] = temp_array[0];
                    e.read_inquire[4] = temp_array[1];
                }
                catch (Exception ex)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("采样时间" + ex.Message);
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("Sampling time " + ex.Message);
                    }
                }
            }
            
            // bytes_count counts 2-byte words. It must equal the bytes written by the loop below
            // divided by two, because it sets the CRC position and frame length.
            e.read_inquire[5] = (byte)Form2.getInstance().bytes_count;
            for (int i = 0; i < Form2.getInstance().page_trace2.chanel2dlg.chanel_set.Count; i++)
            {
                // A channel flagged 1 takes one byte pair, its chanel_set entry in reversed
                // to2Bytes order. Any other takes two pairs; the second repeats the first with its
                // last byte plus one, so 0xFF wraps to 0x00 without carry.
                if (Form2.getInstance().page_trace2.chanel2dlg.chanel_bites[i] == 1)
                {
                    byte[] temp = ByteUtil.to2Bytes(Form2.getInstance().page_trace2.chanel2dlg.chanel_set[i]);
                    e.read_inquire[6 + bytes] = temp[1];
                    e.read_inquire[7 + bytes] = temp[0];
                    bytes += 2;
                }
                else
                {
                    byte[] temp = ByteUtil.to2Bytes(Form2.getInstance().page_trace2.chanel2dlg.chanel_set[i]);
                    e.read_inquire[6 + bytes] = temp[1];
                    e.read_inquire[7 + bytes] = temp[0];
                    e.read_inquire[8 + bytes] = temp[1];
                    e.read_inquire[9 + bytes] = (byte)(temp[0] + 1);
                    bytes += 4;
                }

            }
            lock (CCommModbus.getInstance().obj)
            {
                // Example: one channel flagged 1 and one not give 2 + 4 = 6 bytes, so bytes_count
                // is 3. The CRC covers bytes 0–11 and sits at 12–13, and 14 bytes are sent.
                ushort crc = CCommModbus.CRC16(e.read_inquire, 0, 6 + 2 * Form2.getInstance().bytes_count);
                e.read_inquire[6 + 2 * Form2.getInstance().bytes_count] = (byte)(crc >> 8);
                e.read_inquire[7 + 2 * Form2.getInstance().bytes_count] = (byte)(crc & 0xff);
                for (int i = 0; i < 5; i++)
                {
                    if (CCommModbus.getInstance().send_msg(8 + 2 * Form2.getInstance().bytes_count, e.read_inquire))
                    {
                        result = (CCommModbus.getInstance().rcv_msg(6, e));
                        if (result != null)
                        {
                            break;
                        }

                    }
                }
            }
            if (result == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;

            }
            // On a reply, byte 3 goes to setvalue2, timer3 starts, the chart's automatic repaint
            // is switched off and refresh_flag is raised.
            if (result != null && result.Length >= 5)
            {
                Form2.getInstance().comshowflag = true;
                Form2.getInstance().setvalue2 = result[3];
                Form2.getInstance().timer3.Enabled = true;

                Form2.getInstance().page_trace2.traceshow2dlg.tChart11.AutoRepaint = false;
                Form2.getInstance().refresh_flag = true;
                readflag = true;
            }
            return readflag;
            #endregion
        }
        /// <summary>
        /// This action only reads: doWrite sends no frame and always returns false.
        /// </summary>
        public bool doWrite(EntityBase entity0)
        {
            return false;
        }

    }
}
