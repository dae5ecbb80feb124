/*
 * Reads the device's variable names over the shared Modbus link, three names per request, and
 * appends them to Form2.var_name. For each group in group_len, doRead writes the function code,
 * start offset and count into entityModbus.read_inquire and adds the CRC. It exchanges the request
 * through CCommModbus under its lock with up to five attempts, using rcv_msg_b3 for the reply.
 * Each name takes 32 bytes of the payload, and addnum turns each block into a string.
 */
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;
using System.Windows.Forms;

namespace SelbeVo.action
{
    public class Action_B3_M:IAction
    {
        /// <summary>
        /// Returns true when any chunk was stored. With group_len empty or init_flag false nothing
        /// is sent and the result is false; names read before a failure stay in var_name.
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
                entityModbus.read_inquire[3] = (byte)Form2.getInstance().function_code[i];
                // Example: group_len 7 gives requests at offsets 0 and 3 for 3 names each, then
                // one at offset 6 for the last name. The expected reply lengths are 104, 104 and
                // 40 bytes.
                int num2 = Form2.getInstance().group_len[i] / 3;
                int num3 = Form2.getInstance().group_len[i] % 3;
                for (int j = 0; j < num2; j++)
                {
                    val = 3;
                    entityModbus.read_inquire[4] = (byte)num;
                    entityModbus.read_inquire[5] = 3;
                    if (Form2.getInstance().init_flag)
                    {
                        lock (CCommModbus.getInstance().obj)
                        {
                            // Bytes 3 to 5 change per request, so the CRC over bytes 0 to 5 is
                            // recomputed each time and written high byte first into bytes 6 and 7.
                            ushort crc = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                            entityModbus.read_inquire[6] = (byte)(crc >> 8);
                            entityModbus.read_inquire[7] = (byte)(crc & 255);
                            array = null;
                            for (int k = 0; k < 5; k++)
                            {
                                if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                                {
                                    continue;
                                }
                                // A failed send skips to the next of the five attempts; the first
                                // non-null reply ends the loop.
                                array = CCommModbus.getInstance().rcv_msg_b3(8 + val * 32, entityModbus);
                                if (array != null)
                                {
                                    break;
                                }
                            }
                            if (array == null)
                            {
                                // No reply after five attempts clears comshowflag and init_flag,
                                // counts the failure in warm_time and ends the whole call with
                                // false.
                                Form2.getInstance().comshowflag = false;
                                Form2.getInstance().init_flag = false;
                                Form2.getInstance().warm_time++;
                                return false;
                            }
                            if (array != null && array.Length >= 7)
                            {
                                Form2.getInstance().comshowflag = true;
                                // The names begin at byte 6 of the reply and take 32 bytes each.
                                byte[] bytes = ByteUtil.subBytes(array, 6, val * 32);
                                this.addnum(bytes, val * 32);
                                if (Form2.getInstance().page_processbar.progressBar1.Value < Form2.getInstance().page_processbar.progressBar1.Maximum)
                                {
                                    Form2.getInstance().page_processbar.progressBar1.Value += 1;
                                }
                                result = true;
                            }
                        }
                    }
                    // The offset moves on even when init_flag blocked the request, which keeps the
                    // remainder's start correct.
                    num += 3;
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
                                // The remainder expects 8 plus 32 bytes per remaining name, which
                                // matches the slice and the addnum length below.
                                array = CCommModbus.getInstance().rcv_msg_b3(8 + val * 32, entityModbus);
                                if (array != null)
                                {
                                    break;
                                }
                            }
                            if (array == null)
                            {
                                Form2.getInstance().comshowflag = false;
                                Form2.getInstance().init_flag = false;
                                Form2.getInstance().warm_time++;
                                return false;
                            }
                            if (array != null && array.Length >= 7)
                            {
                                Form2.getInstance().comshowflag = true;
                                byte[] bytes2 = ByteUtil.subBytes(array, 6, val * 32);
                                this.addnum(bytes2, val * 32);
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
        /// Cuts len bytes into 32-byte blocks, converts each with ByteUtil.ExChangeString and
        /// appends the string to var_name. doRead always passes a multiple of 32, so 96 bytes add
        /// three names.
        /// </summary>
        public void addnum(byte[] bytes, int len)
        {
            byte[] b = new byte[32];
            for (int i = 0; i < len; i += 32)
            {
                b = ByteUtil.subBytes(bytes, i, 32);
                string text = ByteUtil.ExChangeString(b);
                Form2.getInstance().var_name.Add(text);
            }
        }

    }
}
