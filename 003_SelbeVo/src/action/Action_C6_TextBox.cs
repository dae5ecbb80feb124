/*
 * Reads one parameter into a text box and writes the typed text back to the device. The parameter
 * is found through the entity's own inquiry bytes 3 and 4, which are joined as "group.address" and
 * looked up in var_fun_code. That index picks the format bits in cha_value for reading and the
 * decimal count in current_value_dot for writing. The read result is shown through BeginInvoke on
 * Form2's UI thread, and the write reports the device's result code through show_message.
 */
using System;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C6_TextBox : IAction
    {
        public delegate void DelegateUpdateValue(EntityBase entity, string value_str);
        public bool doRead(EntityBase entity0)
        {
            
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
            bool flag = false;
            byte[] rcvdata = null;
            ushort low16 = 0;
            ushort high16 = 0;
            uint read_value = 0;
            string dsp = "";
            int dot = 0;

            // Reads carry 0xfb in byte 2, set before the CRC over bytes 0 to 5 is computed.
            entity.read_inquire[2] = 0xfb;
            lock (CCommModbus.getInstance().obj)
            {
                //  create inquire msg with crc.
                ushort temp = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(temp >> 8);
                entity.read_inquire[7] = (byte)(temp & 0xff);
                
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        continue;
                    rcvmsg = CCommModbus.getInstance().rcv_msg(14, entity);
                    if (rcvmsg != null)
                        break;
                }
            }
            
            if (rcvmsg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                
                return false;//cancel
            }
            if (rcvmsg != null && rcvmsg.Length >= 5)
            {
                rcvdata = ByteUtil.subBytes(rcvmsg, 6, 2);
                low16 = ByteUtil.toUInt16(rcvdata);                
                dot = rcvmsg[8];
                rcvdata = ByteUtil.subBytes(rcvmsg, 9, 2);
                high16 = ByteUtil.toUInt16(rcvdata);                
                // The value is split around byte 8, which holds the decimal count: bytes 6-7 give
                // the low 16 bits and bytes 9-10 the high 16.
                read_value = low16 + ((uint)high16 << 16);
                // Inquiry bytes 3 and 4 of 2 and 15 give the key "2.15". In that entry's
                // cha_value, bit 18 is the dot flag, bits 19-20 the binary form and bit 29 the
                // sign.
                int index = Form2.getInstance().var_fun_code.IndexOf(entity.read_inquire[3].ToString() + "." + entity.read_inquire[4].ToString());
                int dot_1 = (int)Form2.getInstance().cha_value[index] >> 18 & 0x1;
                int binaryvalue = (int)Form2.getInstance().cha_value[index] >> 19 & 0x3;
                int negative = (int)Form2.getInstance().cha_value[index] >> 29 & 0x1;
                dsp = ValueUtil.analys_value_1(read_value, dot_1, dot, binaryvalue, negative);

                Form2.getInstance().BeginInvoke(new DelegateUpdateValue(updateValue), entity, dsp);
                    flag = true;
            }

            return flag;
        }


        public  bool doWrite(EntityBase entity0)
        {
            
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
            // Text that is not a number is refused and nothing is sent; a number is scaled by the
            // parameter's decimal places, so "12.34" with two decimals is sent as 1234.
            double typed = 0;
            if (!ValueUtil.isNumber_double(entity.component.Text, ref typed))
            {
                return false;
            }
            int index = Form2.getInstance().var_fun_code.IndexOf(entity.write_inquire[3].ToString() + "." + entity.write_inquire[4].ToString());
            // Math.Round with 0 digits rounds halves to even, so 0.125 with two decimals gives
            // 12.5 and then 12. The long-to-uint cast keeps the low 32 bits when unchecked, so
            // -1.5 with one decimal goes out as 4294967281.
            uint value = (uint)(long)Math.Round(typed * Math.Pow(10, Form2.getInstance().current_value_dot[index]), 0);
            byte[] value_bytes = ByteUtil.to4Bytes(value);
            ByteUtil.copyBytes(value_bytes, 0, 4, entity.write_inquire, 6);

            // Writes carry 0xff in byte 2, set after the value and before the CRC over bytes 0 to
            // 9 lands in bytes 10 and 11.
            entity.write_inquire[2] = 0xff;
            lock (CCommModbus.getInstance().obj)
            {
                //  create inquire msg with crc.
                ushort temp = CCommModbus.CRC16(entity.write_inquire, 0, 10);
                entity.write_inquire[10] = (byte)(temp >> 8);
                entity.write_inquire[11] = (byte)(temp & 0xff);
             
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                        continue;
                    rcvmsg = CCommModbus.getInstance().rcv_msg(9, entity);
                    if (rcvmsg != null)
                        break;
                }
            }
            
            if (rcvmsg == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;

                return false;//cancel
            }
            Form2.getInstance().comshowflag = true;
            // Any reply returns true. A refused write is only reported through show_message and
            // leaves the text box as typed.
            int errorcode = rcvmsg[6];

            ValueUtil.show_message(errorcode);
            return true;
        }
        /// <summary>
        /// Runs on the UI thread through BeginInvoke and replaces the box's whole text.
        /// </summary>
        public void updateValue(EntityBase entity, string value_str)
        {
            entity.component.Text = value_str;
        }
    }
}
