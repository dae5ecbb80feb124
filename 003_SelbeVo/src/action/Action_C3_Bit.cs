/*
 * Toggles one bit of a device control word through a read, modify and write over the shared Modbus
 * link. doWrite reads the current word with the read request and either clears or sets the bit
 * chosen by entity.bit, depending on the dialog's cancel flag. It then writes the new word back
 * with the write request and passes byte 6 of the reply to ValueUtil.show_message. The CCommModbus
 * lock is held across both exchanges, so no other request can run between the read and the write.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C3_Bit : IAction
    {
        /// <summary>
        /// Holds the word computed by the last doWrite call and keeps it after the call.
        /// </summary>
        public ushort bit_value;

        public bool doRead(EntityBase entity0)
        {
            return false;
        }
        public bool doWrite(EntityBase entity0)
        {
            // With the port closed nothing is sent. A link still marked connected is flagged as
            // dropped, and comshowflag is cleared.
            if (!Form2.getInstance().serialPort1.IsOpen)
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
            //获取位值
            lock (CCommModbus.getInstance().obj)
            {
                // The request is reused between calls, so its CRC over bytes 0-5 is computed again
                // each time before sending.
                ushort checkout = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                entity.read_inquire[6] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                entity.read_inquire[7] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                // Makes up to five attempts. A failed send skips the receive, and the loop stops
                // at the first reply for the expected length of 11.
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

                if (data != null && data.Length >= 5)
                {
                    byte[] tmp = ByteUtil.subBytes(data, 6, 2);
                    Form2.getInstance().return_limit1 = ByteUtil.toUInt16(tmp);
                    // Shift binds tighter than &, so this isolates the bit. A set bit is cleared
                    // unless the dialog cancelled; otherwise the bit is set. For example, word
                    // 0x0005 with bit 2 becomes 0x0001 with write_flag true, and with bit 1 it
                    // becomes 0x0007 with write_flag false.
                    int val = Form2.getInstance().return_limit1 >> entity.bit & 0x0001;
                    if (val == 1&& Form2.getInstance().controldlg.cancel_flag==false)
                    {
                        bit_value = (ushort)(Form2.getInstance().return_limit1 & ~(1 << entity.bit));
                        Form2.getInstance().controldlg.write_flag = true;
                    }
                    else
                    {
                        bit_value =(ushort)(Form2.getInstance().return_limit1 |(1 << entity.bit));
                        Form2.getInstance().controldlg.write_flag = false;
                    }
                    byte[] tmp1 = ByteUtil.to2Bytes(bit_value);
                    entity.write_inquire[6] = tmp1[0];
                    entity.write_inquire[7] = tmp1[1];

                    //写值将控制字对应的bit清0
                    ushort checkout1 = CCommModbus.CRC16(entity.write_inquire, 0, 8);

                    entity.write_inquire[8] = (byte)(checkout1 >> 8);         //CRC取得的值的高8位
                    entity.write_inquire[9] = (byte)(checkout1 & 0x00FF);     //CRC取得的值的低8位
                    // The write gets only three attempts, each expecting a 9-byte reply.
                    for (int i = 0; i < 3; i++)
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

            }
            // Without a reply, comshowflag is cleared and warm_time counts one more failure.
            if (data == null)
            {
                Form2.getInstance().comshowflag = false;
                Form2.getInstance().warm_time++;
                return false;
            }
            Form2.getInstance().comshowflag = true;
            int value = data[6];
            ValueUtil.show_message(value);
            return true;
        }
    }
}
