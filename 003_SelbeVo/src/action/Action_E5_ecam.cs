/*
 * Sends num_key to the device in a short fixed request over the shared Modbus channel and stores
 * the device's answer byte in update_flag. doRead does nothing and returns false.
 */
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_E5_ecam : IAction
    {
        public bool doRead(SelbeVo.communication.EntityBase entity0)
        {
            return false;
        }

        public bool doWrite(SelbeVo.communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;    //串口断开
                }
                Form2.getInstance().comshowflag = false;        //设备通讯状态

                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;

            byte[] recv_bytes = null;
            bool ret = false;
            ushort data1 = 0;
            data1 = (ushort)(Form2.getInstance().num_key);
            byte[] data2 = ByteUtil.to2Bytes(data1);
            entity.write_inquire[3] = data2[0];        //MSB
            entity.write_inquire[4] = data2[1];        //LSB
            // Byte 5 is set to a fixed value. The CRC over bytes 0–5 goes into byte 6 (high) and
            // byte 7 (low).
            entity.write_inquire[5] = 0xFE;

            lock (CCommModbus.getInstance().obj)
            {
                ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 6);
                entity.write_inquire[6] = (byte)(crc >> 8);
                entity.write_inquire[7] = (byte)(crc & 0xFF);
                for (int i = 0; i < 5; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                    {
                        continue;
                    }
                    // The reply is 6 bytes long, and its byte 3 is copied into update_flag.
                    recv_bytes = CCommModbus.getInstance().rcv_msg(6, entity);
                    if (recv_bytes != null)
                    {
                        break;
                    }
                }
                // Returning inside the lock still releases it. On failure, no warning counter or
                // status flag is changed.
                if (recv_bytes == null)
                {
                    return false;
                }
                else
                {
                    if (recv_bytes != null && recv_bytes.Length >= 4)
                    {
                        Form2.getInstance().update_flag = recv_bytes[3];
                        ret = true;
                    }
                }
            }
            return ret;
        }
    }
}
