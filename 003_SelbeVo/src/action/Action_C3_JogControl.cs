/*
 * Sends the jog control word kept in jogsettings.setnum to the drive; reading is not supported.
 * Bits 13 and 11-12 of setnum are rewritten from control_bit and control_bits. The word is then
 * placed in bytes 6-7 of write_inquire and sent only while comshowflag is true. The reply's status
 * byte goes to ValueUtil.show_message.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C3_JogControl : IAction {
        public bool doRead(EntityBase entity0)
        {
            return false;
        }

        public bool doWrite(EntityBase entity0)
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
            EntityModbus entity = (EntityModbus)entity0;
            byte[] so = null;
            bool ret = false;
            // 0xE7FF clears bits 11 and 12 only, making room for the two-bit control_bits field.
            ushort num = 0xE7FF;
            // Bit 13 is cleared first and then set from control_bit, so it follows control_bit
            // both ways.
            Form2.getInstance().jogsettings.setnum = (ushort)((Form2.getInstance().jogsettings.setnum & 0xDFFF) | Form2.getInstance().jogsettings.control_bit << 13);
            Form2.getInstance().jogsettings.setnum = (ushort)(Form2.getInstance().jogsettings.setnum & num);
            // Example: with setnum 0x0000, control_bit 1 and control_bits 2, the three steps give
            // 0x2000, 0x2000 and 0x3000; control_bits above 3 reach bit 13 and above.
            Form2.getInstance().jogsettings.setnum = (ushort)(Form2.getInstance().jogsettings.setnum | Form2.getInstance().jogsettings.control_bits << 11);

            // setnum keeps the merged word, so its other bits carry over to the next write.
            byte[] temp = ByteUtil.to2Bytes(Form2.getInstance().jogsettings.setnum);
            entity.write_inquire[6] = (byte)temp[0];
            entity.write_inquire[7] = (byte)temp[1];
            // When comshowflag is false nothing is sent, warm_time is unchanged and false is
            // returned; an earlier successful exchange must have set the flag.
            if (Form2.getInstance().comshowflag)
            {
                lock (CCommModbus.getInstance().obj)
                {
                    //发送 modbus 数据包
                    ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 8);
                    entity.write_inquire[8] = (byte)(crc >> 8);
                    entity.write_inquire[9] = (byte)(crc & 0xFF);
                    //发送指令, 重复5次
                    for (int m = 0; m < 5; m ++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                        {
                            continue;
                        }
                        so = CCommModbus.getInstance().rcv_msg(9, entity);
                        if (so != null)
                        {
                            break;
                        }
                    }
                }
                if (so == null)
                {
                    Form2.getInstance().comshowflag = false;
                    Form2.getInstance().warm_time++;
                    ret = false;
                }
                else
                {
                    Form2.getInstance().comshowflag = true;
                    int show_value = (int)so[6];
                    ValueUtil.show_message(show_value);
                    ret = true;
                }
            }
            return ret;
        }
    }
}
