/*
 * Binds a text box in the control or jog dialogs to one device register. doRead fetches the raw
 * word, decides whether it is signed and how many decimals it has, and formats it. It queues
 * updateValue on the form's thread only when the text would change. doWrite parses the box's text,
 * scales it to a 16-bit word according to the servo state and the control dialog's mode, and sends
 * it. updateValue reverses the servo-off scaling for textBox2, so the read, write and display
 * paths for that box must be changed together.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;
using System.Windows.Forms;

namespace SelbeVo.action
{
    public class Action_TextBox : IAction
    {
        public delegate void DelegateUpdateValue(EntityBase entity, string value_str);

        public bool doRead(EntityBase entity0)
        {
            if(!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }

            EntityModbus entity = (EntityModbus)entity0;
            byte[] data = null;
            bool ret = false;
            // These are format strings for 1 to 4 decimals, indexed by the decimal count minus
            // one, so only those counts can be formatted.
            string[] data_0 = { "0.0", "0.00", "0.000", "0.0000"};
            lock (CCommModbus.getInstance().obj)
            {
                // Computes the CRC over bytes 0-5 into bytes 6 and 7, then makes up to five send
                // attempts expecting an 11-byte reply.
                ushort checkout = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                entity.read_inquire[7] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                    {
                        continue;
                    }

                    data = CCommModbus.getInstance().rcv_msg(11, entity);
                    if (data != null)
                        break;
                }
            }
            if (data == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return ret;
            }

            if (data != null && data.Length >= 5)
            {
                // Bytes 6-7 of the reply hold the raw register word.
                byte[] bytes = ByteUtil.subBytes(data, 6, 2);
                UInt16 i0 = ByteUtil.toUInt16(bytes);
                int s0 = 0;
                // textBox3, textBox7, textBox8 and textBox9 are read as signed when their paired
                // label (label16 to label19) shows "1"; for example, 0xFFF6 becomes -10 instead of
                // 65526. Every other box is read unsigned unless overridden below.
                if (entity.component == Form2.getInstance().controldlg.textBox3)
                {
                    if (Form2.getInstance().controldlg.label16.Text == "1")
                    {
                        s0 = (short)i0;
                    }
                    else
                    {
                        s0 = i0;
                    }

                }
                else if (entity.component == Form2.getInstance().controldlg.textBox7)
                {
                    if (Form2.getInstance().controldlg.label17.Text == "1")
                    {
                        s0 = (short)i0;
                    }
                    else
                    {
                        s0 = i0;
                    }

                }
                else if (entity.component == Form2.getInstance().controldlg.textBox8)
                {
                    if (Form2.getInstance().controldlg.label18.Text == "1")
                    {
                        s0 = (short)i0;
                    }
                    else
                    {
                        s0 = i0;
                    }

                }
                else if (entity.component == Form2.getInstance().controldlg.textBox9)
                {
                    if (Form2.getInstance().controldlg.label19.Text == "1")
                    {
                        s0 = (short)i0;
                    }
                    else
                    {
                        s0 = i0;
                    }

                }
                else
                {
                    s0 = i0;
                }
                // The decimal count normally comes from byte 8 of the reply.
                ushort j = data[8];
                string value_str = "";
                // textBox2 and the jog textBox6 ignore that byte. With the servo enabled, the
                // count is the matching control_bit plus 2; otherwise it is 0. Their word is
                // always read as signed.
                if (entity.component == Form2.getInstance().controldlg.textBox2)
                {
                    if (Form2.getInstance().servo_flag)//伺服开使能
                    {
                        j = (ushort)(Form2.getInstance().controldlg.control_bit + 2);
                    }
                    else
                    {
                        j = 0;
                    }
                    s0 = (short)i0;                    
                }
                if (entity.component == Form2.getInstance().speedjog.textBox6)
                {
                    if (Form2.getInstance().servo_flag)//伺服开使能
                    {
                        j = (ushort)(Form2.getInstance().jogsettings.control_bit + 2);
                    }
                    else
                    {
                        j = 0;
                    }
                    s0 = (short)i0;
                }
                // A count of 0 shows the integer as is, and for textBox2 with the servo off
                // updateValue rescales it later. Otherwise the word is divided by 10 to that power
                // and rounded; for example, -10 with 2 decimals gives "-0.10".
                if (j == 0)
                {
                    value_str = s0.ToString();
                }
                else
                {
                    value_str = Math.Round((double)((double)s0 / Math.Pow(10, j)), j).ToString(data_0[j - 1]);
                }

                // Only changed text is queued to the form's thread, so an unchanged poll causes no
                // UI work yet still returns true.
                if (value_str != entity.component.Text)
                {
                    Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue),
                        new object[] { entity, value_str });
                }
                ret = true;
            }
            return ret;
        }
        public bool doWrite(EntityBase entity0)
        {
            if(!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag == true)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            byte[] data = null;
            ushort AA = 0;
            int var_fun_code_num = 0;
            // These are the parameter names for the four mode-1 settings, chosen by textBox10
            // masked with 12 and divided by 4.
            string[] var_code_0 = { "D00.04", "D03.04", "D06.04", "D09.04" };
            double dot_c = 0;
            string strGetText = entity.component.Text;
            // Text rejected by ByteUtil.CheckString stops the write before anything is sent. The
            // message is shown in the language set by language_flag, and no message appears for
            // any other value.
            bool check_string = ByteUtil.CheckString(strGetText);
            string write_characters="";
            if (!check_string)
            {
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("请确认输入字符");
                }
                else if(Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please confirm the input character.");
                }
                else
                {

                }
                return false;
            }
            // When the text contains 0x or 0X, its first two characters are removed and the rest
            // goes to Double.Parse.
            if (entity.component.Text.Contains("0x") || entity.component.Text.Contains("0X"))
            {
                write_characters = entity.component.Text.Substring(2, entity.component.Text.Length-2);
            }
            else
            {
                 write_characters = entity.component.Text;
            }
            // With the servo enabled, the number is scaled by 10 to the power control_bit + 2 and
            // rounded. textBox6 uses the jog settings and every other box uses the control dialog;
            // for example, 1.23 with control_bit 0 becomes 123. This applies to any bound box, not
            // only the two that doRead formats this way.
            if (Form2.getInstance().servo_flag)
            {
                if (entity.component == Form2.getInstance().speedjog.textBox6)
                {
                    AA = (ushort)Math.Round(Double.Parse(write_characters) * Math.Pow(10, Form2.getInstance().jogsettings.control_bit + 2), 0);
                }
                else
                {
                    AA = (ushort)Math.Round(Double.Parse(write_characters) * Math.Pow(10, Form2.getInstance().controldlg.control_bit + 2), 0);
                }

            }
            else
            {
                // With the servo off, a selection other than 0 or 1 leaves AA at 0.
                if (Form2.getInstance().controldlg.comboBox2.SelectedIndex == 0)
                {
                    // Mode 0 multiplies by 10 and truncates, which matches updateValue's division
                    // by 10.
                    AA = (ushort)(Double.Parse(write_characters) * 10);
                }
                else if (Form2.getInstance().controldlg.comboBox2.SelectedIndex == 1)
                {
                    if (Form2.getInstance().controldlg.textBox10.Text != "")
                    {
                        var_fun_code_num = int.Parse(Form2.getInstance().controldlg.textBox10.Text) & 12;
                    }
                    // The chosen name is looked up in var_fun_code_name to find the stored value
                    // and decimal count at the same index.
                    int var_fun_code_index = Form2.getInstance().var_fun_code_name.IndexOf(var_code_0[var_fun_code_num / 4]);
                    if (Form2.getInstance().current_value_dot[var_fun_code_index] == 0)
                    {
                        dot_c = Form2.getInstance().current_value[var_fun_code_index];
                    }
                    else
                    {
                        // dot_c is the stored value shifted by its decimal count. For example, a
                        // stored 3000 with 1 decimal gives 300.0, so an input of 15 is written as
                        // 15 * 1000 / 300 = 50.
                        dot_c = Math.Round((Form2.getInstance().current_value[var_fun_code_index] / Math.Pow(10, (Form2.getInstance().current_value_dot[var_fun_code_index]))), Form2.getInstance().current_value_dot[var_fun_code_index]);
                    }
                    AA = (ushort)(Double.Parse(write_characters) *1000/ dot_c);
                }

            }
            byte[] AAs = ByteUtil.to2Bytes(AA);
            // Byte 2 is set to 0xFC and the value word goes in bytes 6 and 7. The CRC covers bytes
            // 0-7, and up to five attempts each expect a 9-byte reply.
            entity.write_inquire[2] = 0xFC;
            entity.write_inquire[6] = AAs[0];
            entity.write_inquire[7] = AAs[1];
            lock (CCommModbus.getInstance().obj)
            {
                ushort checkout = CCommModbus.CRC16(entity.write_inquire, 0, 8);

                entity.write_inquire[8] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                entity.write_inquire[9] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }

                    data = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (data != null)
                        break;
                }
            }
            // With no reply, comshowflag is cleared and warm_time is incremented. Otherwise byte 6
            // of the reply goes to ValueUtil.show_message.
            if (data == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            Form2.getInstance().comshowflag = true;

            byte value = data[6];
            ValueUtil.show_message(value);
            return true;
        }
        /// <summary>
        /// Runs on the form's thread after doRead queues it with BeginInvoke, and writes the new
        /// text into the box.
        /// </summary>
        public void updateValue(EntityBase entity,string value_str)
        {
            // Only textBox2 is rescaled here. With the servo enabled, doRead has already applied
            // the decimals, so the text is used as is.
            if(entity.component==Form2.getInstance().controldlg.textBox2)
            {
                if (Form2.getInstance().servo_flag)//伺服开使能
                {
                    entity.component.Text = value_str;
                }
                else//伺服关使能
                {
                    // A selection other than 0 or 1 leaves the text unchanged.
                    if (Form2.getInstance().controldlg.comboBox2.SelectedIndex == 0)
                    {
                        // Mode 0 divides the raw count from doRead by 10 and keeps one decimal;
                        // for example, "25" becomes "2.5".
                        value_str = Math.Round(Double.Parse(value_str) /10, 1).ToString("0.0");
                        entity.component.Text = value_str;
                    }
                    else if (Form2.getInstance().controldlg.comboBox2.SelectedIndex == 1)
                    {
                        // This repeats doWrite's lookup of dot_c from textBox10 and
                        // var_fun_code_name, so the two must stay in step.
                        int var_fun_code_num = 0;
                        string[] var_code_0 = { "D00.04", "D03.04", "D06.04", "D09.04" };
                        double dot_c = 0;
                        if (Form2.getInstance().controldlg.textBox10.Text != "")
                        {
                            var_fun_code_num = int.Parse(Form2.getInstance().controldlg.textBox10.Text) & 12;
                        }
                        int var_fun_code_index = Form2.getInstance().var_fun_code_name.IndexOf(var_code_0[var_fun_code_num / 4]);
                        if (Form2.getInstance().current_value_dot[var_fun_code_index] == 0)
                        {
                            dot_c = Form2.getInstance().current_value[var_fun_code_index];
                        }
                        else
                        {
                            dot_c = Math.Round((Form2.getInstance().current_value[var_fun_code_index] / Math.Pow(10, (Form2.getInstance().current_value_dot[var_fun_code_index]))), Form2.getInstance().current_value_dot[var_fun_code_index]);
                        }
                        // Here mode 1 applies the inverse of the per mille scaling doWrite uses
                        // for this box.
                        value_str = Math.Round((Double.Parse(value_str) * dot_c)/1000,2).ToString("0.00");
                        // For example, raw 50 with dot_c 300.0 gives "15.00", the 15 that doWrite
                        // turned into 50.
                        entity.component.Text = value_str;
                    }
                }
                
            }
            else
            {
                // Any other box takes the formatted string directly.
                entity.component.Text = value_str;
            }
        }
    }
}
