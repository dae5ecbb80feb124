/*
 * Reads the device's values group by group over the shared Modbus serial link and appends each
 * 4-byte value to Form2.cha_value. For each entry of group_len, doRead writes the group's function
 * code, a start offset and a count into entityModbus.read_inquire, and sends requests of at most
 * 30 items. Each reply's payload goes to addnum. Every exchange runs under CCommModbus's lock, and
 * the outcome is shown through Form2's comshowflag, warm_time and progress bar.
 */
using System;
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;
using System.Windows.Forms;

namespace SelbeVo.action
{
    public class Action_B1_M:IAction
    {
        /// <summary>
        /// Returns true once at least one chunk was stored. A closed port, or a chunk with no reply
        /// after five attempts, returns false at once; values from earlier chunks stay in
        /// cha_value. With group_len empty or init_flag false, nothing is sent and the result is
        /// false.
        /// </summary>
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
            int val = entityModbus.para_num;
            int num = 0;
            byte[] array = null;
            bool result = false;

            for (int i = 0; i < Form2.getInstance().group_len.Count; i++)
            {
                num = 0;
                // Byte 3 holds the function code, byte 4 the start offset and byte 5 the item
                // count, one byte each; bytes 6 and 7 receive the CRC.
                entityModbus.read_inquire[3] = (byte)Form2.getInstance().function_code[i];
                // Example: a group_len of 70 gives two full requests, at offsets 0 and 30 with
                // count 30, then a remainder request at offset 60 with count 10.
                int num2 = Form2.getInstance().group_len[i] / 30;
                int num3 = Form2.getInstance().group_len[i] % 30;
                for (int j = 0; j < num2; j++)
                {
                    val = 30;
                    entityModbus.read_inquire[4] = (byte)num;
                    entityModbus.read_inquire[5] = 30;
                    if (Form2.getInstance().init_flag)
                    {
                        lock (CCommModbus.getInstance().obj)
                        {
                            // Bytes 3 to 5 change on every request, so the CRC over bytes 0 to 5
                            // is recomputed each time and stored high byte first.
                            ushort crc = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                            entityModbus.read_inquire[6] = (byte)(crc >> 8);
                            entityModbus.read_inquire[7] = (byte)(crc & 255);
                            array = null;
                            // Up to five attempts: a failed send moves on to the next attempt, and
                            // the first non-null reply ends the loop. The expected length is 8
                            // plus 4 bytes per item, so 128 for a full chunk.
                            for (int k = 0; k < 5; k++)
                            {
                                if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                                {
                                    continue;
                                }
                                array = CCommModbus.getInstance().rcv_msg(8 + val * 4, entityModbus);
                                if (array != null)
                                {
                                    break;
                                }
                            }
                            if (array == null)
                            {
                                Form2.getInstance().comshowflag = false;
                                Form2.getInstance().warm_time++;
                                return false;
                            }
                            if (array != null && array.Length >= 7)
                            {
                                Form2.getInstance().comshowflag = true;
                                // The payload starts at byte 6 of the reply; 120 is the byte
                                // length of a full chunk of 30 four-byte values.
                                byte[] bytes = ByteUtil.subBytes(array, 6, val * 4);
                                this.addnum(bytes, 120);
                                if (Form2.getInstance().page_processbar.progressBar1.Value < Form2.getInstance().page_processbar.progressBar1.Maximum)
                                {
                                    Form2.getInstance().page_processbar.progressBar1.Value += 1;
                                }
                                result = true;
                            }
                        }
                    }
                    // The offset advances even when init_flag blocked the send, so the remainder
                    // request still starts at the right item.
                    num += 30;
                }
                if (num3 != 0)
                {
                    val = num3;
                    entityModbus.read_inquire[4] = (byte)num;
                    entityModbus.read_inquire[5] = (byte)num3;
                    if (Form2.getInstance().init_flag)
                    {
                        lock (CCommModbus.getInstance().obj)
                        {
                            ushort crc2 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                            entityModbus.read_inquire[6] = (byte)(crc2 >> 8);
                            entityModbus.read_inquire[7] = (byte)(crc2 & 255);
                            array = null;
                            for (int l = 0; l < 5; l++)
                            {
                                if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                                {
                                    continue;
                                }
                                array = CCommModbus.getInstance().rcv_msg(8 + val * 4, entityModbus);
                                if (array != null)
                                {
                                    break;
                                }
                            }
                            if (array == null)
                            {
                                Form2.getInstance().comshowflag = false;
                                // This path also clears init_flag, which gates every request of
                                // later calls until it is set again.
                                Form2.getInstance().init_flag = false;
                                Form2.getInstance().warm_time++;
                                return false;
                            }
                            if (array != null && array.Length >= 7)
                            {
                                Form2.getInstance().comshowflag = true;
                                byte[] bytes2 = ByteUtil.subBytes(array, 6, val * 4);
                                // Passes the remainder's own byte length, num3 * 4, so addnum
                                // decodes only the items that were requested.
                                this.addnum(bytes2, num3 * 4);
                                if (Form2.getInstance().page_processbar.progressBar1.Value < Form2.getInstance().page_processbar.progressBar1.Maximum)
                                {
                                    Form2.getInstance().page_processbar.progressBar1.Value += 1;
                                }
                                result = true;
                            }
                        }
                    }
                }
            }
         
            return result;
        }

        public bool doWrite(EntityBase entity0)
        {
            return false;
        }

        /// <summary>
        /// Cuts the first len bytes into 4-byte groups and appends each one as a UInt32, decoded by
        /// BitConverter in the machine's byte order. For example, len 120 adds 30 entries to
        /// cha_value.
        /// </summary>
        public void addnum(byte[] bytes, int len)
        {
            byte[] b = new byte[4];
            uint num = 0;
            for (int i = 0; i < len; i += 4)
            {
                b = ByteUtil.subBytes(bytes, i, 4);
                num = BitConverter.ToUInt32(b, 0);
                Form2.getInstance().cha_value.Add(num);
            }
        }
    }
}
