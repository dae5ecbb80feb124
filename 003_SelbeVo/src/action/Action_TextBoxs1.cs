/*
 * Reads a run of consecutive parameters in one exchange and shows each one in its own box in
 * entity.components. doRead stamps a CRC over request bytes 0 to 5, expects a reply of 8 + 3·para
 * bytes, and posts the 3·para data bytes that start at offset 6 to updateValue on the UI thread.
 * Each parameter takes three bytes: a 16-bit word followed by its decimal-place count. doWrite
 * does nothing.
 */
using System;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System.Windows.Forms;

namespace SelbeVo.action
{
    public class Action_TextBoxs1:IAction
    {
        #region 委托声明
        /// <summary>
        /// index is the number of parameters in bytes, which is entity.para.
        /// </summary>
        public delegate void DelegateUpdateValue(EntityModbus entity, byte[] bytes, int index);
        #endregion

        #region  将所需数据读入，并在需要监控的控件上实时显示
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
            lock (CCommModbus.getInstance().obj)
            {
                // Unlike the single-value reader, bytes 2 and 3 are sent exactly as stored in the
                // entity.
                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(crc >> 8);
                entity.read_inquire[7] = (byte)(crc & 0xFF);

                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    // For example, para 4 expects a 20-byte reply carrying 12 data bytes.
                    bytes = CCommModbus.getInstance().rcv_msg(8 + entity.para*3, entity);
                    if (bytes != null)
                        break;
                }
            }

            // Failure handling matches the other readers: warm_time is incremented, comshowflag is
            // cleared and false is returned.
            if (bytes == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            if (bytes != null && bytes.Length >= 5)
            {
                byte[] array = ByteUtil.subBytes(bytes, 6, entity.para * 3);
                Form2.getInstance().BeginInvoke((Delegate)(new Action_TextBoxs1.DelegateUpdateValue(updateValue)), (object)entity, (object)array, (object)entity.para);
                flag = true;
            }
            return flag;

        }
        #endregion


        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
        /// <summary>
        /// Does nothing when components is null; otherwise components needs at least index entries,
        /// and slot i fills components[i].
        /// </summary>
        public void updateValue(EntityModbus entity, byte[] bytes, int index)
        {
            ushort num = 0;
            int value = 0;
            int cha_index = 0;
            string[] str = new string[4];
            str[0] = "0.0";//1
            str[1] = "0.00";//2
            str[2] = "0.000";//3
            str[3] = "0.0000";//4
            if (entity.components != null)
            {
                for (int i = 0; i < index; i++)
                {
                    byte[] data_value = ByteUtil.subBytes(bytes, i * 3, 2);
                    num = ByteUtil.toUInt16(data_value);//数据字对应的16位无符号整型
                    // Slot i maps to the code "byte3.(byte4+i)"; for example, a base of 3.10 makes
                    // slot 2 "3.12".
                    string number_code = entity.read_inquire[3].ToString() + "." + (entity.read_inquire[4] + i).ToString();//功能码
                    cha_index = Form2.getInstance().var_fun_code.IndexOf(number_code);//功能码在组内下标
                    if (((Form2.getInstance().cha_value[cha_index] >> 18) & 1) == 1)//有符号整型需特殊处理
                        value = (Int16)num;
                    else
                        value = num;

                    // Each slot's decimal-place count is its third byte, and the word is formatted
                    // as in the single-value reader.
                    int dot = bytes[i * 3 + 2];//小数点在数据字后一个字节
                    string str2;

                    if (dot == 0)
                    {
                        str2 = value.ToString();
                    }
                    else
                    {
                        str2 = (Math.Round((value / Math.Pow(10, dot)), dot)).ToString(str[dot-1]);
                    }
                    entity.components[i].Text = str2;
                }
            }
        }

    }
}
