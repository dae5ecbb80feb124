/*
 * Sends a trace setup request and records the device's answer. The request holds an optional
 * sample time from the trace dialog's text box, the word count bytes_count, and one or two
 * register addresses per configured channel, followed by a CRC. It goes out under the shared port
 * lock with up to five attempts. A reply stores byte 3 in setvalue2, enables timer2, turns off the
 * chart's automatic repaint and raises refresh_flag. A closed port or no reply clears comshowflag
 * and returns false.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using Steema.TeeChart.Styles;


using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_Trace : IAction  {

        public bool doRead(EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            else
            {
                EntityModbus entity = (EntityModbus)entity0;                
                byte[] databytes = null;
                bool isOk = false;
                int i=0;
                // An empty text box leaves bytes 3–4 as they were. Text that does not parse as a
                // ushort, such as "70000" or "abc", shows a message: Chinese for language_flag 0,
                // English for 1, nothing for other values. The request is then still sent with the
                // old bytes 3–4. Element 0 of the parsed value goes into byte 3 and element 1 into
                // byte 4.
                if (Form2.getInstance().page_trace.traceshowdlg.textBox1.Text != "")
                {
                    try
                    {
                        ushort sttime = ushort.Parse(Form2.getInstance().page_trace.traceshowdlg.textBox1.Text);
                        byte[] before = ByteUtil.to2Bytes(sttime);
                        entity.read_inquire[3] = before[0];
                        entity.read_inquire[4] = before[1];
                    }
                    catch (Exception e)
                    {
                        if (Form2.getInstance().language_flag == 0)
                        {
                            MessageBox.Show("采样时间" + e.Message);
                        }
                        else if (Form2.getInstance().language_flag == 1)
                        {
                            MessageBox.Show("Sampling time" + e.Message);
                        }
                        else
                        {
                        }
                    }
                }
                entity.read_inquire[5] = (byte)Form2.getInstance().bytes_count;
                // Addresses are packed from byte 6 on, and i is the running byte offset. A channel
                // whose chanel_bites entry is 1 takes one word. Any other entry takes two words:
                // the address, then the same bytes with element 0 increased by 1. Example: entries
                // {1, 2} with addresses A and B put A in bytes 6–7 and B, B+1 in bytes 8–11,
                // ending with i = 6.
                for (int j = 0; j < Form2.getInstance().page_trace.chaneldlg.chanel_set.Count; j++)
                {
                    if (Form2.getInstance().page_trace.chaneldlg.chanel_bites[j] == 1)
                    {
                        byte[] valuebytes = ByteUtil.to2Bytes(Form2.getInstance().page_trace.chaneldlg.chanel_set[j]);
                        entity.read_inquire[6 + i] = valuebytes[1];
                        entity.read_inquire[7 + i] = valuebytes[0];
                        i = i + 2;
                    }
                    else
                    {
                        byte[] valuebytes = ByteUtil.to2Bytes(Form2.getInstance().page_trace.chaneldlg.chanel_set[j]);
                        entity.read_inquire[6 + i] = valuebytes[1];
                        entity.read_inquire[7 + i] = valuebytes[0];
                        entity.read_inquire[8 + i] = valuebytes[1];
                        entity.read_inquire[9 + i] = (byte)(valuebytes[0] + 1);
                        i = i + 4;
                    }
                }

                lock (CCommModbus.getInstance().obj)
                {                    
                    // The CRC covers 6 + 2*bytes_count bytes, so bytes_count must equal the number
                    // of words the loop wrote. In the example above bytes_count must be 3, which
                    // puts the CRC at bytes 12–13.
                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6 + 2*Form2.getInstance().bytes_count);
                    entity.read_inquire[6 + 2 * Form2.getInstance().bytes_count] = (byte)(crc >> 8);
                    entity.read_inquire[7 + 2 * Form2.getInstance().bytes_count] = (byte)(crc & 0xff);

                    for (int k = 0; k < 5; k++)
                    {
                        // The frame length passed is header, words and CRC together: 14 bytes in
                        // the example. A failed send or a null reply moves to the next of the five
                        // attempts.
                        if (!CCommModbus.getInstance().send_msg(8+2*Form2.getInstance().bytes_count, entity.read_inquire))
                        {
                            continue;
                        }
                        else
                        {                        
                            databytes = CCommModbus.getInstance().rcv_msg(6,entity);  
                            if (databytes != null)
                            {
                                break;
                            }
                        }
                    }
                }
                if (databytes == null)
                {
                    
                   // No reply after five attempts counts once in warm_time.
                   Form2.getInstance().comshowflag = false;
                    Form2.getInstance().warm_time++;
                    
                    return false;
                }
                else
                {
                    if (databytes != null && databytes.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;
                        
                        // Only reply byte 3 is kept. Enabling timer2 and raising refresh_flag
                        // happen only after a reply of at least 5 bytes.
                        Form2.getInstance().setvalue2 = databytes[3];
                        Form2.getInstance().timer2.Enabled = true;
                        Form2.getInstance().page_trace.traceshowdlg.tChart11.AutoRepaint = false;
                        Form2.getInstance().refresh_flag = true;
                        isOk = true;
                    }

                    return isOk;
                }
            }
        }
        public bool doWrite(EntityBase entity0)
        {

            // Writing is not supported; always false.
            return false;

        }


    }
}
