/*
 * Reads and writes one Modbus register shown in a WinForms text box, through the shared
 * CCommModbus channel. doRead checks for an open serial port or a connected network client, stamps
 * a CRC into the entity's read_inquire frame, and sends it with up to five attempts under the
 * channel lock. It then decodes the register value with an optional sign and decimal shift, and
 * posts the text to the UI thread through BeginInvoke into updateValue. doWrite runs the other
 * way: it scales the text box contents into a raw 16-bit value, patches write_inquire, sends it
 * the same way and shows the reply code. Both methods read and set shared flags on the Form2
 * singleton (comshowflag, warm_time, com_disconnect_flag), and updateValue undoes the non-servo
 * write scaling for textBox2.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;
using System.Windows.Forms;

namespace SelbeVo.action
{
    /// <summary>   A 文本框数据读取和写入操作类。实现了IAction接口。 </summary>

    public class Action_TextBox_DO : IAction
    {
        //定义的方法
        public delegate void DelegateUpdateValue(EntityBase entity, String value_str);
        /// <summary>   读操作 </summary>
        ///
        /// <param name="entity0">  The data source. </param>
        ///
        /// <returns>   True if it succeeds, false if it fails. </returns>

        public bool doRead(EntityBase entity0)
        {
            //没有连接串口或者没有连接网线，直接返回false
            if((!Form2.getInstance().serialPort1.IsOpen) && ((Form2.getInstance().newclient == null) || (!Form2.getInstance().newclient.Connected)))
            {
                // The disconnect flag is raised only when com_connect_flag says a connection had
                // been made; either way the method returns false without touching the channel.
                if (Form2.getInstance().com_connect_flag) {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }

            // The cast throws if the entity is not an EntityModbus, so callers must pass Modbus
            // entities only.
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] mess = null;
            bool b = false;
            // Format strings indexed by decimal count minus one, covering one to four decimal
            // places.
            String[] a_current_value_hz = new String[4] { "0.0", "0.00", "0.000", "0.0000" };
            // Holding the channel lock across every send and receive keeps another request from
            // interleaving its frame or stealing this reply.
            lock (CCommModbus.getInstance().obj)
            {
                //  先计算CRC，放在正确的位置，然后写串口数据
                ushort crc = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                // The CRC covers bytes 0 to 5 and is stored high byte at index 6, low byte at
                // index 7, overwriting any earlier CRC in the reused frame.
                entityModbus.read_inquire[6] = (byte)(crc >> 8);
                entityModbus.read_inquire[7] = (byte)(crc & 0xff);
                int retry_num;
                //重试5次
                for (retry_num = 0; retry_num < 5; retry_num++)
                {
                    // A failed send still uses up one of the five attempts.
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                        continue;
                    // An 11-byte reply is expected; a null result means this attempt failed and
                    // the loop tries again.
                    mess = CCommModbus.getInstance().rcv_msg(11, entityModbus);

                    if (mess != null)
                        break;
                    else
                        continue;
                }
            }
            // After all five attempts fail, the status display is cleared and warm_time counts one
            // more failed exchange.
            if (mess == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }

            //接收的数据长度，大于0小于5均认为通信失败
            if (mess != null)
            {
                // A non-null reply shorter than 5 bytes returns false without changing comshowflag
                // or warm_time.
                if (mess.Length >= 5)
                {
                    //转换为数值，显示在界面上
                    byte[] current_value_byte = ByteUtil.subBytes(mess, 6, 2);
                    ushort current_value_uint = ByteUtil.toUInt16(current_value_byte);
                    int current_value_int = 0;//保存转换后的数据
                    //对需要有符号数的进行判断
                    if (entityModbus.component == ((Form2.getInstance().controldlg).textBox3))
                    {
                        // A label text of "1" marks the value as signed: the Int16 cast turns
                        // 0xFFFF into -1 instead of 65535. The same rule repeats below for
                        // textBox7, textBox8 and textBox9 with their own labels.
                        if (Form2.getInstance().controldlg.label16.Text == "1")
                            current_value_int = (Int16)(current_value_uint);
                        else
                            current_value_int = current_value_uint;
                    }
                    else if (entityModbus.component == ((Form2.getInstance().controldlg).textBox7))
                    {
                        if (Form2.getInstance().controldlg.label17.Text == "1")
                            current_value_int = (Int16)(current_value_uint);
                        else
                            current_value_int = current_value_uint;
                    }
                    else if (entityModbus.component == ((Form2.getInstance().controldlg).textBox8))
                    {
                        if (Form2.getInstance().controldlg.label18.Text == "1")
                            current_value_int = (Int16)(current_value_uint);
                        else
                            current_value_int = current_value_uint;
                    }
                    else if (entityModbus.component == ((Form2.getInstance().controldlg).textBox9))
                    {
                        if (Form2.getInstance().controldlg.label19.Text == "1")
                            current_value_int = (Int16)(current_value_uint);
                        else
                            current_value_int = current_value_uint;
                    }
                    else
                    {
                        // All other boxes treat the register as unsigned, 0 to 65535.
                        current_value_int = current_value_uint;
                    }

                    //再进行小数点转换
                    ushort current_value_hz = mess[8];
                    // Byte 8 of the reply gives the number of decimal places; textBox2 and
                    // textBox6 override it below.
                    String current_value_hz_str = "";
                    if (entityModbus.component == (Form2.getInstance().controldlg).textBox2)
                    {
                        if (Form2.getInstance().servo_flag)
                        {
                            // In servo mode the decimal count is control_bit + 2; otherwise the
                            // raw integer goes out unchanged and updateValue does the scaling.
                            // These two boxes are always read as signed.
                            current_value_hz = (ushort)(Form2.getInstance().controldlg.control_bit + 2);
                        }
                        else
                        {
                            current_value_hz = 0;
                        }
                        current_value_int = (Int16)(current_value_uint);
                    }
                    if (entityModbus.component == (Form2.getInstance().speedjog).textBox6)
                    {
                        if (Form2.getInstance().servo_flag)
                        {
                            // The jog speed box takes its decimal count from jogsettings rather
                            // than controldlg.
                            current_value_hz = (ushort)(Form2.getInstance().jogsettings.control_bit + 2);
                        }
                        else
                        {
                            current_value_hz = 0;
                        }
                        current_value_int = (Int16)(current_value_uint);
                    }

                    if (current_value_hz == 0)
                    {
                        current_value_hz_str = current_value_int.ToString();
                    }
                    else
                    {
                        // Example: raw 1234 with 2 decimals gives 1234 / 100 = 12.34, formatted
                        // "0.00" as "12.34"; raw -5 with 3 decimals gives "-0.005".
                        current_value_hz_str = Math.Round(current_value_int / Math.Pow(10, current_value_hz), current_value_hz).ToString(a_current_value_hz[current_value_hz - 1]);
                    }

                    // The UI is updated only when the text would change; BeginInvoke queues
                    // updateValue on the form's thread without waiting for it.
                    if (current_value_hz_str != entityModbus.component.Text)
                    {
                        Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), entityModbus, current_value_hz_str);
                    }
                    // True only when a reply of at least 5 bytes was decoded.
                    b = true;
                }
            }
            return b;
        }
        /// <summary>   Writes the given entity0. </summary>
        ///
        /// <param name="entity0">  The data source. </param>
        ///
        /// <returns>   False if it failed, true if it succeeded. </returns>

        public bool doWrite(EntityBase entity0)
        {
            //没有连接串口或者没有连接网线，直接返回false

            if((!Form2.getInstance().serialPort1.IsOpen) && ((Form2.getInstance().newclient == null) || (!Form2.getInstance().newclient.Connected)))
            {
                if (Form2.getInstance().com_connect_flag) {
                    Form2.getInstance().com_disconnect_flag = true; 
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }

            // As in doRead, the cast throws for non-Modbus entities.
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] mess = null;
            ushort temp = 0;
            int temp2=0;
            // Names of the registers holding decimal-point settings; bits 2 and 3 of textBox10
            // choose one.
            string[] var_dec_point_name = new String[4] { "D00.04", "D03.04", "D06.04", "D09.04" };
            double quan_value=0;
            bool check = ByteUtil.CheckString(entityModbus.component.Text);  //输入字符检验
            string text_value = "";
            // Rejected text shows a message in Chinese for language_flag 0 or English for 1, stays
            // silent for other values, and sends nothing.
            if(!check)
            {
                if(Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("请确认输入字符");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please confirm the input character.");
                }
                else
                {}
                return false;
            }
            // When "0x" or "0X" appears anywhere in the text, the first two characters are
            // dropped; the rest still goes through double.Parse below.
            if(entityModbus.component.Text.Contains("0x") || entityModbus.component.Text.Contains("0X") )
            {
                text_value = entityModbus.component.Text.Substring(2, entityModbus.component.Text.Length - 2);
            }
            else
            {
                text_value = entityModbus.component.Text;
            }

            //根据文本框中的数据计算寄存器真实值，然后存储在write_inquire的第6、7字节中
            if(Form2.getInstance().servo_flag)
            {
                if(entityModbus.component == (Form2.getInstance().speedjog).textBox6)
                {
                    // Servo mode scales by 10^(control_bit + 2) and rounds. Example: control_bit 0
                    // and "1.25" give 125.
                    temp=(ushort)Math.Round(double.Parse(text_value) * Math.Pow(10,(Form2.getInstance().jogsettings.control_bit+2)),0);
                }
                else
                {
                    temp=(ushort)Math.Round(double.Parse(text_value)*Math.Pow(10,(Form2.getInstance().controldlg.control_bit+2)),0);
                }
            }
            else
            {
               if((Form2.getInstance().controldlg).comboBox2.SelectedIndex == 0)
                {
                    // Mode 0 multiplies by 10 and truncates. Example: "12.34" gives 123.
                    temp = (ushort)(double.Parse(text_value) * 10);
                }
                else if((Form2.getInstance().controldlg).comboBox2.SelectedIndex == 1)
                {
                    if(Form2.getInstance().controldlg.textBox10.Text != "")
                    {
                        // Masking with 0x0c keeps bits 2 and 3. Example: 13 & 0x0c = 12, and 12 /
                        // 4 = 3 selects "D09.04"; an empty box selects "D00.04".
                        temp2=int.Parse(Form2.getInstance().controldlg.textBox10.Text) & 0x0c;
                    }
                    
                    int a=0;
                    // The position found is used as an index into both current_value and
                    // current_value_dot.
                    a=(Form2.getInstance().var_fun_code_name.IndexOf(var_dec_point_name[(temp2)/4]));  //寻找目前小数点对应的寄存器地址
                    if(Form2.getInstance().current_value_dot[a] == 0)
                    {
                        quan_value=Form2.getInstance().current_value[a];
                    }
                    else
                    {
                        // The stored raw value is shifted by its own decimal count. Example: 1500
                        // with 1 decimal gives 150.0.
                        quan_value= Math.Round(Form2.getInstance().current_value[a] / Math.Pow(10, Form2.getInstance().current_value_dot[a]), Form2.getInstance().current_value_dot[a]);
                    }
                    // Mode 1 writes the text as per-thousand of quan_value, truncated. Example:
                    // "75" with quan_value 150 gives 75 * 1000 / 150 = 500.
                    temp = (ushort)(double.Parse(text_value) * 1000 / quan_value);
                 }
            }
            byte[] temp1 = ByteUtil.to2Bytes(temp);
            // Byte 2 is set to 0xFC before each write, and the new value goes into bytes 6 and 7.
            entityModbus.write_inquire[2] = 0xfc;
            entityModbus.write_inquire[6] = temp1[0];
            entityModbus.write_inquire[7] = temp1[1];
            //modbus通讯过程
            lock (CCommModbus.getInstance().obj)
            {
                //  先计算CRC，放在正确的位置，然后写串口数据
                ushort crc = CCommModbus.CRC16(entityModbus.write_inquire, 0, 8);
                entityModbus.write_inquire[8] = (byte)(crc >> 8);
                entityModbus.write_inquire[9] = (byte)(crc & 0xff);
                int retry_num;
                //重试5次
                for (retry_num = 0; retry_num < 5; retry_num++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.write_inquire))
                        continue;
                    // A 9-byte reply is expected for a write.
                    mess = CCommModbus.getInstance().rcv_msg(9, entityModbus);

                    if (mess != null)
                        break;
                    else
                        continue;
                }
            }
            if (mess == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }

            // A successful write sets comshowflag back to true.
            Form2.getInstance().comshowflag = true;
            // Byte 6 of the reply is the code that show_message turns into status text.
            byte tem=mess[6];
            ValueUtil.show_message(tem);  //根据接受到的信息，显示相应内容文本
            return true;
        }
        /// <summary>   Updates the value described by entity0 and value. </summary>
        ///
        /// <param name="entity">       The entity. </param>
        /// <param name="value_str">    The value string. </param>

        public void updateValue(EntityBase entity, String value_str)
        {
            // Runs on the UI thread through BeginInvoke from doRead, so touching the control here
            // is allowed.
            if(entity.component == (Form2.getInstance().controldlg).textBox2)
            {
                if(Form2.getInstance().servo_flag)
                {
                    // In servo mode doRead has already applied the decimals.
                    entity.component.Text = value_str;
                }
                else
                {
                    if(Form2.getInstance().controldlg.comboBox2.SelectedIndex == 0)
                    {
                        // Mode 0 undoes the write-side factor of 10. Example: "123" becomes
                        // "12.3".
                        value_str = Math.Round(double.Parse(value_str) / 10, 1).ToString("0.0");
                        entity.component.Text = value_str;
                    }
                    else if(Form2.getInstance().controldlg.comboBox2.SelectedIndex == 1)
                    {  
                        int temp2=0;
                        string[] var_dec_point_name = new String[4] { "D00.04", "D03.04", "D06.04", "D09.04" };
                        double quan_value=0;
                        if(Form2.getInstance().controldlg.textBox10.Text != "")
                        {
                            temp2=int.Parse(Form2.getInstance().controldlg.textBox10.Text) & 0x0c;
                        }
                        int a=0;
                        a=(Form2.getInstance().var_fun_code_name.IndexOf(var_dec_point_name[(temp2)/4]));  //寻找目前小数点对应的寄存器地址
                        if(Form2.getInstance().current_value_dot[a] == 0)
                        {
                            quan_value=Form2.getInstance().current_value[a];
                        }
                        else
                        {
                            quan_value= Math.Round(Form2.getInstance().current_value[a] / Math.Pow(10,Form2.getInstance().current_value_dot[a]), Form2.getInstance().current_value_dot[a]);
                        }
                        // Mode 1 scales the raw value by quan_value, per thousand, and shows two
                        // decimals. This mirrors the scaling used when writing.
                        value_str = Math.Round(double.Parse(value_str) * quan_value / 1000, 2).ToString("0.00");
                        entity.component.Text = value_str;
                    }
                }
            }
            else
            {
                // Every other box shows the text exactly as doRead formatted it.
                entity.component.Text = value_str;
            }
            
        }
    }
}
