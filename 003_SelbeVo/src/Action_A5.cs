/*
 * Sends a write request whose bytes 3 and 4 carry 1 plus Form2.language_flag, and reports whether
 * the device answered. doWrite fills those bytes in write_inquire and appends a CRC over bytes 0
 * to 4 in slots 5 and 6. Under the CCommModbus lock it then sends the 7-byte frame up to three
 * times until rcv_msg returns a reply. doRead does nothing and returns false.
 */
using System;
using System.Windows.Forms;
using SelbeVo.util;
using SelbeVo.communication;
using SelbeVo.form;
namespace SelbeVo
{
    namespace action
    {
        public class Action_A5:IAction
        {
            public Boolean doRead(EntityBase entity0)
            {
                return false;
            }

            public Boolean doWrite(EntityBase entity0)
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
                Byte[] rcv_data = null;
                Boolean read_flag = false;
                // The value starts at 1, so language_flag 1 yields 2. ByteUtil.to2Bytes splits the
                // sum into the two bytes placed at slots 3 and 4.
                UInt16 read_addr = 1;
                read_addr += Form2.getInstance().language_flag;
                Byte[] addr = ByteUtil.to2Bytes(read_addr);
                entity.write_inquire[3] = addr[0];
                entity.write_inquire[4] = addr[1];
                lock (CCommModbus.getInstance().obj)
                {
                    UInt16 crc_write = CCommModbus.CRC16(entity.write_inquire, 0, 5);
                    entity.write_inquire[5] = (Byte)(crc_write >> 8);//crc高位=next
                    entity.write_inquire[6] = (Byte)(crc_write & 0xFF);//crc低位值
                    // Three tries here, against five in the read actions. A failed send moves
                    // straight to the next try.
                    for (int i = 0; i < 3; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(7, entity.write_inquire))
                        {
                            continue;
                        }
                        else
                        {
                            rcv_data = CCommModbus.getInstance().rcv_msg(7, entity);
                            if (rcv_data != null)
                            {
                                break;
                            }
                        }
                    }
                    if (rcv_data == null)
                    {
                        read_flag = false;
                    }
                    // Success needs only a non-null reply of at least 4 bytes. The reply's content
                    // is not inspected, and a shorter reply returns false.
                    if (rcv_data != null && rcv_data.Length >= 4)
                    {
                        read_flag = true;
                    }
                }
                return read_flag;
            }
        }
    }
}
