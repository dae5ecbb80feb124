/*
 * Reads the list of entries for the industry category picked on the form and stores them as text
 * in Form2.industrys_strn. doRead puts the category number, industry_select_item plus one, into
 * byte 3 of read_inquire. It then appends a CRC and tries up to five sends under the CCommModbus
 * lock until rcv_msg_a2 returns a reply. doWrite does nothing and returns false.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;
using System.Windows.Forms;

namespace SelbeVo
{
    namespace action
    {

        public class Action_A2 : IAction
        {
            public Boolean doRead(EntityBase entity0)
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
                // Categories are sent one-based, so industry_select_item 0 goes out as 1. The
                // result is stored back at index item - 1, which is the zero-based slot.
                Byte item = (Byte)(Form2.getInstance().industry_select_item + 1);
                entity.read_inquire[3] = item;//及类别
                lock (CCommModbus.getInstance().obj)
                {

                    // The CRC over bytes 0 to 3 fills slots 4 and 5, giving the 6-byte frame
                    // passed to send_msg.
                    UInt16 crc = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                    entity.read_inquire[4] = (Byte)(crc >> 8);//crc高位=next
                    entity.read_inquire[5] = (Byte)(crc & 0xFF);//crc低位值
                    for (int i = 0; i < 5; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(6, entity.read_inquire))
                        {
                            continue;
                        }
                        else
                        {
                            rcv_data = CCommModbus.getInstance().rcv_msg_a2(entity);
                            if (rcv_data != null)
                            {
                                break;
                            }
                        }
                    }
                }
                if (rcv_data != null && rcv_data.Length >= 5)
                {
                    // A reply starting with 0xDD gives false and leaves industrys_strn unchanged.
                    if (rcv_data[0] == 0xDD)
                    {
                        read_flag = false;

                    }
                    else
                    {
                        Form2.getInstance().comshowflag = true;
                        // Byte 4 is the entry count and each entry takes two bytes from index 5,
                        // so a count of N needs 5 + 2N bytes. The slot's array is replaced on
                        // every successful read.
                        Form2.getInstance().industrys_strn[item - 1] = new string[rcv_data[4]];
                        for (int i = 0; i < rcv_data[4]; i++)
                        {
                            // Prints the second byte, a dot, then the first, both as decimal
                            // numbers. For example, bytes 2 then 1 at indexes 5 and 6 give "1.2".
                            string industrys_strr=rcv_data[5 + i * 2 + 1] + "." + rcv_data[5 + i * 2];
                            Form2.getInstance().industrys_strn[item - 1][i]=industrys_strr;
                          
                        }
                        read_flag = true;
                    }
                }
                return read_flag;
            }
            public Boolean doWrite(EntityBase entity0)
            {
                return false;
            }
        }
    }
}
