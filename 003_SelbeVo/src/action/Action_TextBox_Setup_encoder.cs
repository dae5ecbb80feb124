/*
 * Reads and writes one 16-bit parameter of the group in Form2.group_num2 over the shared Modbus
 * link, and mirrors it in a text box. doRead sends a request and decodes the two value bytes,
 * using the sign bit from cha_value and the decimal count returned in the reply. It caches both in
 * Form2 and queues a UI update. doWrite parses the box text, scales it by the cached decimal
 * count, sends it and reports the device's answer code. A write relies on an earlier read, because
 * its scale is the decimal count that doRead stored.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
namespace SelbeVo.action
{
    public class Action_TextBox_Setup_encoder : IAction
    {
        /// <summary>
        /// Signature of updateValue, used to queue it onto the form's thread with BeginInvoke.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, string value_str, ushort value_data, int show_index);
        public bool doRead(EntityBase entity0)
        {
            // With the port closed no frame is sent. If com_connect_flag shows a connection was
            // made, com_disconnect_flag is raised, and the read reports false.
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
            // Format strings for one to four decimals, indexed by the decimal count minus one.
            string[] str = { "0.0", "0.00", "0.000", "0.0000" };
            // Request setup and the whole send/receive loop stay inside the shared lock, so other
            // code locking the same object cannot interleave its frames with this exchange.
            lock (CCommModbus.getInstance().obj)
            {
				// Bytes 2 and 3 are rewritten on every call (0xFB and the current group), so the
				// CRC is recomputed afterwards. It covers bytes 0–5 and is stored high byte first
				// at 6 and 7.
				e.read_inquire[2] = 0xFB;
                e.read_inquire[3] = Form2.getInstance().group_num2;
                ushort crc = CCommModbus.CRC16(e.read_inquire, 0, 6);
                e.read_inquire[6] = (byte)(crc >> 8);
                e.read_inquire[7] = (byte)(crc & 0xff);
                // Up to five attempts; the loop stops at the first non-null reply, and a failed
                // send simply tries again.
                for (int i = 0; i < 5; i++)
                {
                    if (CCommModbus.getInstance().send_msg(e.read_inquire))
                    {
                        result = (CCommModbus.getInstance().rcv_msg(11, e)); 
                        if (result != null)
                        {
                            break;
                        }
                    }
                }
            }
            // When all attempts fail, warm_time grows by one for this call and the read reports
            // false.
            if (result == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            if (result != null && result.Length >= 5)
            {
                // Bytes 6–7 of the reply carry the raw value and byte 8 its decimal count.
                byte[] read_array = ByteUtil.subBytes(result, 6, 2);
				ushort read_data = ByteUtil.toUInt16(read_array);
				// The key "group.index" (for example "3.12") locates the parameter in
				// var_fun_code. That index also addresses current_value, current_value_dot and
				// cha_value, so the key has to be in the list.
				string name = e.read_inquire[3].ToString() + "." + e.read_inquire[4].ToString();
                int page_index = Form2.getInstance().var_fun_code.IndexOf(name);
                Form2.getInstance().current_value[page_index] = ByteUtil.toUInt16(read_array);
				// The decimal count cached here is what doWrite later uses to scale typed input
				// for this parameter.
				Form2.getInstance().current_value_dot[page_index] = result[8];
                int read_data2 = 0;
                string name1= e.read_inquire[3].ToString() + "." + e.read_inquire[4].ToString();
                int show_index = Form2.getInstance().var_fun_code.IndexOf(name1);
                // Bit 18 of the parameter's cha_value entry selects signed reading: raw 0xFFF6
                // becomes -10 when the bit is set and 65526 when it is clear.
                int sign_bit = (int)(Form2.getInstance().cha_value[show_index] >> 18) & 0x01;
                if (sign_bit == 1)
                    read_data2 = (short)read_data;                                                         //有符號整型
                else
                    read_data2 = read_data;                                                                //無符號整型             
                     
                int dot = result[8];
                String show_result_data = "";
                // Example: value -10 with dot 1 gives -10 / 10 = -1, formatted with "0.0" as
                // "-1.0". With dot 0 the integer text is used unchanged.
                if (dot == 0)
                {
                    show_result_data = read_data2.ToString();
                }
                else
                {
                    show_result_data = (Math.Round((read_data2 / Math.Pow(10, dot)), dot)).ToString(str[dot - 1]);
                }

                // The box is refreshed only when the text differs, or when a successful write has
                // set pageshow_flag to force one refresh; the flag is cleared here.
                if ((show_result_data != e.component.Text) || (Form2.getInstance().pageshow_flag == true))
                {
                    Form2.getInstance().pageshow_flag = false;
                    // Control text has to change on the form's thread, so the update is queued
                    // with BeginInvoke and doRead does not wait for it. The raw unsigned value
                    // goes on to page_show.
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue),
                         new Object[] { e, show_result_data, read_data, show_index });
                    
                }
                readflag = true;
            }
            return readflag;
        }
        public bool doWrite(EntityBase entity0)
        {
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
            ushort write_data = 0;
            double write_data2 = 0;
            // The write targets the group in group_num2, and its page index looks up the decimal
            // count stored by the last read of this parameter.
            e.write_inquire[3] = Form2.getInstance().group_num2;
            string name = e.write_inquire[3].ToString() + "." + e.write_inquire[4].ToString();
            int page_index = Form2.getInstance().var_fun_code.IndexOf(name);
            bool numflag = false;
            bool numflag2 = false;
            int convnum = 0;
            double convnum2 = 0;
            // Text accepted by ValueUtil as an int or a double passes. Anything else shows a
            // message in the language chosen by language_flag (0 or 1) and returns before sending.
            numflag = ValueUtil.isNumber_int(e.component.Text, ref convnum);
            numflag2 = ValueUtil.isNumber_double(e.component.Text, ref convnum2);
            if (!numflag&&!numflag2)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("请确认输入字符是否非法");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please confirm whether the input character is illegal.");
                }
                return false;
            }
            
			// Scaling example: "12.5" with a cached decimal count of 2 becomes 1250 (0x04E2);
			// "-1.5" with a count of 1 becomes -15, sent as 0xFFF1.
			write_data2 = double.Parse(e.component.Text);
            for (int i = 0; i < Form2.getInstance().current_value_dot[page_index]; i++)
                write_data2 *= 10;
			// The scaled value is rounded to the nearest count, and a negative value is sent in
			// two's complement form. An out-of-range value does not raise an error here.
			write_data = unchecked((UInt16)(long)Math.Round(write_data2));
			byte[] write_array = ByteUtil.to2Bytes(write_data);
			// Bytes 6–7 take the value in the order ByteUtil.to2Bytes gives, then the CRC over
			// bytes 0–7 fills 8 and 9.
			e.write_inquire[2] = 0xFC;
            e.write_inquire[6] = write_array[0];
            e.write_inquire[7] = write_array[1];
            lock (CCommModbus.getInstance().obj)
            {
                ushort crc = CCommModbus.CRC16(e.write_inquire, 0, 8);
                e.write_inquire[8] = (byte)(crc >> 8);
                e.write_inquire[9] = (byte)(crc & 0xff);
                for (int i = 0; i < 5; i++)
                {
                    if (CCommModbus.getInstance().send_msg(e.write_inquire))
                    {
                        result = (CCommModbus.getInstance().rcv_msg(9, e));
                        if (result != null)
                        {
                            break;
                        }
                    }
                }
            }
            // A missing reply counts in warm_time like a failed read; any reply sets comshowflag.
            if (result == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                Form2.getInstance().comshowflag = true;
            }
            // Byte 6 of the reply is the device's answer. 0 accepts and sets pageshow_flag, so the
            // next doRead redraws the box; 1 to 4 show a reason; other values show nothing.
            byte write_flag = result[6];
            if (write_flag == 0)
            {
                Form2.getInstance().pageshow_flag = true;
            }
            else if (write_flag == 1)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("修改失败，不在范围内");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Modification failed, out of range.");
                }
            }
            else if (write_flag == 2)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("只读参数");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Read only parameter.");
                }
            }
            else if (write_flag == 3)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("无权限修改");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Modification without permission.");
                }
            }
            else if (write_flag == 4)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("只能停机修改");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Modification after shutdown.");
                }
            }
            // True means a reply arrived, not that the value was accepted.
            return true;
        }
        /// <summary>
        /// Runs on the form's thread through BeginInvoke: it sets the box text, then hands the raw
        /// value and its index to page_show.
        /// </summary>
        public void updateValue(EntityBase entity, string value_str, ushort value_data, int show_index)
        {
            entity.component.Text = value_str;
            Form2.getInstance().page_show(value_data, show_index);
        }

        /// <summary>
        /// Reports whether the text passes ByteUtil.CheckString and parses as an int. Text
        /// containing "0x" is read as hex after its first two characters; any exception yields
        /// false.
        /// </summary>
        protected bool isNumber_int(string message, int result)
        {
            try
            {
                bool ck;
                ck = ByteUtil.CheckString(message);
                if (!ck)
                {
                    return false;
                }
                if (message.Contains("0x"))
                {
                    string temp = message.Substring(2, message.Length - 2);
                    result = int.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    result = System.Int32.Parse(message);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        protected bool isNumber_double(string message, double result)
        {
            try
            {
                bool ck;
                ck = ByteUtil.CheckString(message);
                if (!ck)
                {
                    return false;
                }
                result = System.Convert.ToDouble(message);
                return true;
            }
            catch
            {
                return false;
            }

        }

    }
}
