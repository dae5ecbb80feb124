/*
 * Reads and writes a single device parameter, identified by request bytes 3 and 4, through the
 * text box in entity.component. doRead sends an 8-byte request with byte 2 set to 0xFB and
 * receives an 11-byte reply. It records the 16-bit word and its decimal-place count in Form2's
 * current_value and current_value_dot, at the index of the code "byte3.byte4" in var_fun_code, and
 * posts the formatted text to the UI thread. doWrite scales the typed number by the decimal count
 * stored by the latest read, sends it with byte 2 set to 0xFC, and reports the device's status
 * byte. Status 0 sets pageshow_flag so that the next read redraws even when the text is unchanged.
 */
using System;
using System.Linq;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System.Windows.Forms;

namespace SelbeVo.action
{
    public class Action_TextBox_Setup : IAction
    {
        #region 委托声明
        /// <summary>
        /// Matches updateValue; show_index carries the parameter's position in var_fun_code.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityBase entity, string value_str, ushort value_data, int show_index);
        #endregion

        #region  将所需数据读入，并在需要监控的控件上实时显示
        /// <summary>
        /// Returns false when the port is closed or every attempt gets no reply, and true once a
        /// reply has been parsed.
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

            byte[] bytes = null;

            bool flag = false;
            // Indexed by dot-1, so a decimal count of 1 to 4 gives 1 to 4 fixed decimals.
            string[] str = new string[4];
            str[0] = "0.0";//1
            str[1] = "0.00";//2
            str[2] = "0.000";//3
            str[3] = "0.0000";//4
            lock (CCommModbus.getInstance().obj)
            {

                // Byte 2 must be set before the CRC is computed, because the CRC covers bytes 0 to
                // 5 and is stored high byte first in bytes 6 and 7.
                entity.read_inquire[2] = 0xFB;
                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(crc >> 8);
                entity.read_inquire[7] = (byte)(crc & 0xFF);

                // Up to five attempts with no delay between them; the loop stops at the first
                // non-null reply.
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    bytes = CCommModbus.getInstance().rcv_msg(11, entity);
                    if (bytes != null)
                        break;
                }

            }

            // warm_time counts failed exchanges, and clearing comshowflag marks the link as not
            // showing data.
            if (bytes == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            if (bytes != null && bytes.Length >= 5)
            {
                // The data word sits in reply bytes 6 and 7, and byte 8 holds its decimal-place
                // count.
                byte[] data_value = ByteUtil.subBytes(bytes, 6, 2);
                ushort num = ByteUtil.toUInt16(data_value);
                // For example, request bytes 2 and 15 give the code "2.15", which is looked up in
                // var_fun_code.
                string number_code = entity.read_inquire[3].ToString() + "." + entity.read_inquire[4].ToString();//功能码
                int cha_index = Form2.getInstance().var_fun_code.IndexOf(number_code);//功能码在组内下标
                Form2.getInstance().current_value[cha_index] = ByteUtil.toUInt16(data_value);
                Form2.getInstance().current_value_dot[cha_index] = bytes[8];

                int value = 0;
                string number_code1 = entity.read_inquire[3].ToString() + "." + entity.read_inquire[4].ToString();//功能码
                int cha_index1 = Form2.getInstance().var_fun_code.IndexOf(number_code1);//功能码在组内下标
                // Bit 18 of the parameter's cha_value entry marks a signed value.
                int bit18 = (int)(Form2.getInstance().cha_value[cha_index1]>>18)&(0x0001);

                // For example, the raw word 0xFFF6 reads as 65526 unsigned, but as -10 when bit 18
                // is set.
                if (bit18 == 1)//有符号整型需特殊处理
                    value = (Int16)num;
                else
                    value = num;

                int dot = bytes[8];//小数点在数据字后一个字节
                string str2;

                if (dot == 0)
                {
                    str2 = value.ToString();
                }
                else
                {
                    // Example: value 1234 with dot 2 gives 12.34 and the text "12.34"; value -10
                    // with dot 1 gives "-1.0".
                    str2 = (Math.Round((value / Math.Pow(10,dot)), dot)).ToString(str[dot-1]);
                }

                // The text is pushed only when it changed or a write has just succeeded; the flag
                // is cleared here, so the forced refresh happens once.
                if (str2 != entity.component.Text||Form2.getInstance().pageshow_flag)
                {
                    Form2.getInstance().pageshow_flag = false;
                    Form2.getInstance().BeginInvoke((Delegate)(new Action_TextBox_Setup.DelegateUpdateValue(updateValue)), (object)entity, (object)str2,(object)num,(object)cha_index1);
                }
                
                flag = true;
            }
            return flag;


        }
        #endregion


        /// <summary>
        /// Returns false when the port is closed, the text is not numeric, or no reply comes back.
        /// It returns true whenever a reply arrives, even when the device rejected the value.
        /// </summary>
        public bool doWrite(EntityBase entity0)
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
            byte[] bytes = null;
            ushort final_value = 0;
            double value = 0;
            string number_code = entity.write_inquire[3].ToString() + "." + entity.write_inquire[4].ToString();//功能码
            int cha_index = Form2.getInstance().var_fun_code.IndexOf(number_code);//功能码在组内下标


            bool flag1 = false;
            bool flag2 = false;
            int com_int=0;
            double com_double=0;

            // The text passes if either the int check or the double check accepts it; it is then
            // always converted with double.Parse.
            flag1 = ValueUtil.isNumber_int(entity.component.Text,ref com_int);
            flag2 = ValueUtil.isNumber_double(entity.component.Text,ref com_double);
            if (!flag1 && !flag2)
            {

                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("请确认输入字符是否非法");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please confirm whether the input character is illegal.");
                }
                else{}
                return false;

            }
            
                value = double.Parse(entity.component.Text);

            // Multiplies once for each decimal place the last read reported, so "12.34" with count
            // 2 becomes 1234.
            for (int i = 0; i < Form2.getInstance().current_value_dot[cha_index]; i++)
            { 
                value*=10;
            }
            // Rounds, then keeps the low 16 bits, so a negative entry becomes its two's-complement
            // word. For example, -1.0 with count 1 gives -10, sent as 0xFFF6.
            final_value = (ushort)(int)Math.Round(value);
            byte[] data_value = ByteUtil.to2Bytes(final_value);

            // The write request carries the word in bytes 6 and 7 and a CRC over bytes 0 to 7 in
            // bytes 8 and 9, so write_inquire needs at least 10 bytes.
            entity.write_inquire[2] = 0xFC;
            entity.write_inquire[6] = data_value[0];
            entity.write_inquire[7] = data_value[1];
            lock (CCommModbus.getInstance().obj)
            {

                ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                entity.write_inquire[8] = (byte)(crc >> 8);
                entity.write_inquire[9] = (byte)(crc & 0xFF);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                        continue;
                    // The write reply is 9 bytes long, and byte 6 holds the device's status.
                    bytes = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (bytes != null)
                        break;
                }

            }


            if (bytes == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            else
            {
                Form2.getInstance().comshowflag = true;
                // Status 0 means accepted, 1 out of range, 2 read-only, 3 no permission and 4 only
                // allowed while stopped; any other value shows nothing.
                byte show_flag = bytes[6];
                if(show_flag == 0x00){
                    Form2.getInstance().pageshow_flag = true;
                }
                else if(show_flag == 0x01){
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("修改失败，不在范围内");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Modification failed, out of range.");
                    }
                    else{}
                }
                else if(show_flag == 0x02){
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("只读参数");
                    }
                    else if (Form2.getInstance().language_flag ==1)
                    {
                        MessageBox.Show("Read only parameter.");
                    }
                    else{}
                }
                else if (show_flag == 0x03)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("无权限修改");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Modification without permission.");
                    }
                    else{}
                }
                else if(show_flag == 0x04){
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("只能停机修改");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Modification after shutdown.");
                    }
                    else{}
                }
                return true;

            }
            
        }
        /// <summary>
        /// Runs on the UI thread; after setting the text it hands the raw word and the var_fun_code
        /// index to Form2.page_show.
        /// </summary>
        public void updateValue(EntityBase entity,string value_str,ushort value_data,int show_index)
        {
            entity.component.Text = value_str;//数据显示出来
            Form2.getInstance().page_show(value_data,show_index);


        }
       /// <summary>
       /// Returns true when CheckString accepts the text and it parses as a decimal int, or as hex
       /// from the third character on when it contains "0x". result is passed by value, so only the
       /// return value reaches the caller.
       /// </summary>
       protected bool isNumber_int(string message, int result)
        {
            try
            {
                bool flag1 = ByteUtil.CheckString(message);        //(过滤16进制0x00开头)
                if (!flag1)
                {
                    return false;
                }
                if (message.Contains("0x"))
                {
                    string num = message.Substring(2, message.Length - 2);
                    result = int.Parse(num, System.Globalization.NumberStyles.HexNumber);

                }
                else result = int.Parse(message);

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
                bool flag1 = ByteUtil.CheckString(message);
                if (!flag1)
                {
                    return false;
                }
                result = Convert.ToDouble(message);

                return true;
            }
            catch
            {
                return false;
            }
        }

    }
}
