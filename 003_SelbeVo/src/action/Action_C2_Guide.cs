/*
 * Reads one 2-byte value and the byte after it from the device and stores them in Form2's
 * current_value and current_value_dot, at the index that var_fun_code gives for the request's
 * bytes 3 and 4.
 */
using System;
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_C2_Guide:IAction
    {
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
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte[] array = null;
            bool result = false;
            lock (CCommModbus.getInstance().obj)
            {
                ushort crc = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                entityModbus.read_inquire[6] = (byte)(crc >> 8);
                entityModbus.read_inquire[7] = (byte)(crc & 255);
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    // Expects an 11-byte reply. If none arrives after five attempts, the method
                    // returns false without touching comshowflag or warm_time.
                    array = CCommModbus.getInstance().rcv_msg(11, entityModbus);
                    if (array != null)
                    {
                        break;
                    }
                }
            }
            if (array == null)
            {
                return false;
            }
            if (array != null && array.Length >= 5)
            {
                // The key is bytes 3 and 4 in decimal joined by a dot, so 4 and 16 give "4.16".
                // The key must be present in var_fun_code, because IndexOf returns -1 otherwise.
                string b = entityModbus.read_inquire[3].ToString() + "." + entityModbus.read_inquire[4].ToString();
                int index = Form2.getInstance().var_fun_code.IndexOf(b);
                // Reply bytes 6-7 become the value and byte 8 the matching entry in
                // current_value_dot.
                byte[] b2 = ByteUtil.subBytes(array, 6, 2);
                Form2.getInstance().current_value[index] = ByteUtil.toUInt16(b2);
                Form2.getInstance().current_value_dot[index] = array[8];
                result = true;
            }
            return result;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
