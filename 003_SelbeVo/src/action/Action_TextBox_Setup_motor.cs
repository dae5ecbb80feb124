/*
 * Keeps one 16-bit parameter of the group in Form2.group_num1 and a text box in step over the
 * shared Modbus link. doRead requests the value and reads the value bytes and decimal count from
 * the reply. It applies the signed or unsigned rule from bit 18 of cha_value, caches value and
 * decimal count in Form2 and queues the box update on the form's thread. doWrite converts the
 * typed text back to a raw value using that cached decimal count, so the parameter must have been
 * read first. It then shows the device's answer code. Failed exchanges increment warm_time.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
namespace SelbeVo.action
{
    public class Action_TextBox_Setup_motor : IAction
    {
        /// <summary>
        /// Matches updateValue so it can be queued with BeginInvoke.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, string value_str, ushort value_data, int show_index);
        public bool doRead(EntityBase entity0)
        {
            // No frame goes out while the port is closed. com_disconnect_flag is raised only if
            // com_connect_flag says a connection existed.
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
            // Formats for one to four decimal places; entry dot - 1 is chosen below.
            string[] str = { "0.0", "0.00", "0.000", "0.0000" };
            // Holding the shared lock across setup, send and receive keeps other users of the same
            // lock from putting frames between this request and its reply.
            lock (CCommModbus.getInstance().obj)
            {
                // Byte 2 becomes 0xFB and byte 3 the current group, so the CRC over bytes 0–5 is
                // computed after them and stored high byte then low byte at 6 and 7.
                e.read_inquire[2] = 0xFB;
                e.read_inquire[3] = Form2.getInstance().group_num1;
                ushort crc = CCommModbus.CRC16(e.read_inquire, 0, 6);
                e.read_inquire[6] = (byte)(crc >> 8);
                e.read_inquire[7] = (byte)(crc & 0xff);
                // At most five tries; the first non-null reply ends the loop, and a failed send
                // just moves to the next try.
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
            // No reply after five tries: warm_time rises by one and false is returned.
            if (result == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            if (result != null && result.Length >= 5)
            {
                // Reply bytes 6–7 hold the raw value; byte 8 holds how many decimals it has.
                byte[] read_array = ByteUtil.subBytes(result, 6, 2);
                ushort read_data = ByteUtil.toUInt16(read_array);
                // "group.index" (for example "1.5") finds the parameter in var_fun_code. The same
                // index is used for current_value, current_value_dot and cha_value, so the key
                // must be listed there.
                string name = e.read_inquire[3].ToString() + "." + e.read_inquire[4].ToString();
                
                int page_index = Form2.getInstance().var_fun_code.IndexOf(name);
                  
                    Form2.getInstance().current_value[page_index] = ByteUtil.toUInt16(read_array);
				    // doWrite reads this cached decimal count back to scale user input.
				    Form2.getInstance().current_value_dot[page_index] = result[8];
                int read_data2 = 0;
                string name1= e.read_inquire[3].ToString() + "." + e.read_inquire[4].ToString();
                int show_index = Form2.getInstance().var_fun_code.IndexOf(name1);
                // When bit 18 of cha_value is 1 the raw word is taken as signed: 0x8000 reads as
                // -32768 instead of 32768.
                int sign_bit = (int)(Form2.getInstance().cha_value[show_index] >> 18) & 0x01;
                if (sign_bit == 1)
                    read_data2 = (short)read_data;                                                         //有符號整型
                else
                    read_data2 = read_data;                                                                //無符號整型             
                     
                int dot = result[8];
                String show_result_data = "";
                // Example: raw 1234 with dot 2 gives 1234 / 100 = 12.34, shown with "0.00" as
                // "12.34".
                if (dot == 0)
                {
                    show_result_data = read_data2.ToString();
                }
                else
                {
                    show_result_data = (Math.Round((read_data2 / Math.Pow(10, dot)), dot)).ToString(str[dot - 1]);
                }

                // The update is skipped when the text is unchanged, unless a successful write set
                // pageshow_flag; clearing it here limits that to one forced refresh.
                if ((show_result_data != e.component.Text) || (Form2.getInstance().pageshow_flag == true))
                {
                    Form2.getInstance().pageshow_flag = false;
                    // Queued onto the form's thread without waiting. page_show receives the raw
                    // unsigned word, not the signed or scaled one.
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
            // The group comes from group_num1, and the page index selects the decimal count saved
            // by the last read.
            e.write_inquire[3] = Form2.getInstance().group_num1;
			string name = e.write_inquire[3].ToString() + "." + e.write_inquire[4].ToString();
			int page_index = Form2.getInstance().var_fun_code.IndexOf(name);
            bool numflag = false;
            bool numflag2 = false;
            int convnum = 0;
            double convnum2 = 0;
            // Input has to be accepted by ValueUtil as an int or a double. Otherwise a message in
            // the language chosen by language_flag appears and nothing is sent.
            numflag = ValueUtil.isNumber_int(e.component.Text,ref convnum);
            numflag2 = ValueUtil.isNumber_double(e.component.Text, ref convnum2);
            if ( !numflag && !numflag2 )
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
		
			// Example: "3.7" with a decimal count of 1 becomes 37 (0x0025); with count 0 it rounds
			// to 4.
			write_data2 = double.Parse(e.component.Text);
            for (int i = 0; i < Form2.getInstance().current_value_dot[page_index]; i++)
                write_data2 *= 10;
			// The scaled value is rounded to the nearest step, and a negative value is sent in two's
			// complement form.
			write_data = unchecked((UInt16)(long)Math.Round(write_data2));
            byte[] write_array = ByteUtil.to2Bytes(write_data);
            // Bytes 6–7 receive the two bytes in ByteUtil.to2Bytes order, and the CRC over bytes
            // 0–7 is then placed at 8 and 9.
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
            // A missing reply adds to warm_time; any reply sets comshowflag.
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
            // Answer code in byte 6: 0 sets pageshow_flag so the next read refreshes the box, 1 to
            // 4 show a reason, and other codes show nothing.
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
            // Returns true whenever a reply came back, whatever the answer code was.
            return true;
        }
        /// <summary>
        /// Called on the form's thread: it writes the formatted text, then passes the raw word and
        /// its index to page_show.
        /// </summary>
        public void updateValue(EntityBase entity, string value_str, ushort value_data, int show_index)
        {
            entity.component.Text = value_str;
            Form2.getInstance().page_show(value_data, show_index);
        }

        /// <summary>
        /// True when ByteUtil.CheckString accepts the text and it parses as an int, as hex after
        /// the first two characters if it contains "0x"; exceptions give false.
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
