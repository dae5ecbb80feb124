/*
 * Reads the device's items group by group over the shared Modbus link and splits each item into
 * three fields, appended to Form2's low_value, high_value and factory_value lists. doRead splits
 * each entry of group_len into requests of CM25_B2_Num items, each item being CM25_B2_len bytes.
 * It builds, sends and retries each request under CCommModbus's lock. addnum and readValue then
 * decode the payload by field width. Any unanswered request clears comshowflag and init_flag and
 * increments warm_time.
 */
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;
using System.Windows.Forms;

namespace SelbeVo.action
{
    public class Action_B2_M : IAction
    {
        /// <summary>
        /// Returns true once any chunk was stored. A closed port, or five unanswered attempts,
        /// returns false at once; items from chunks already read stay in the three lists.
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
                // CM25_B2_Num must be nonzero because it divides group_len here. Example:
                // group_len 25 with CM25_B2_Num 10 gives requests at offsets 0 and 10 for 10 items
                // each, then offset 20 for the remaining 5.
                int num2 = Form2.getInstance().group_len[i] / Form2.getInstance().CM25_B2_Num;
                int num3 = Form2.getInstance().group_len[i] % Form2.getInstance().CM25_B2_Num;
                for (int j = 0; j < num2; j++)
                {
                    val = Form2.getInstance().CM25_B2_Num;
                    entityModbus.read_inquire[4] = (byte)num;
                    entityModbus.read_inquire[5] = (byte)Form2.getInstance().CM25_B2_Num;
                    if (Form2.getInstance().init_flag)
                    {
                        lock (CCommModbus.getInstance().obj)
                        {
                            // The function code, offset and count bytes change per request, so the
                            // CRC over bytes 0 to 5 is recomputed each time and stored high byte
                            // first.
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
                                // The expected reply length is 8 plus CM25_B2_len bytes per item;
                                // with 10 items of 12 bytes that is 128.
                                array = CCommModbus.getInstance().rcv_msg(8 + Form2.getInstance().CM25_B2_Num * Form2.getInstance().CM25_B2_len, entityModbus);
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
                                byte[] bytes = ByteUtil.subBytes(array, 6, Form2.getInstance().CM25_B2_Num * Form2.getInstance().CM25_B2_len);
                                // This passes the CM25_B2_Num * CM25_B2_len bytes that the slice
                                // above holds; the two lengths must agree.
                                this.addnum(bytes, Form2.getInstance().CM25_B2_Num * Form2.getInstance().CM25_B2_len);
                             
                                if (Form2.getInstance().page_processbar.progressBar1.Value < Form2.getInstance().page_processbar.progressBar1.Maximum)
                                {
                                    Form2.getInstance().page_processbar.progressBar1.Value += 1;
                                }
                                result = true;
                            }
                        }
                    }
                    // The offset advances whether or not init_flag allowed a send.
                    num += Form2.getInstance().CM25_B2_Num;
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
                                // Here val holds num3, so both the expected length and the slice
                                // below shrink to the items actually requested.
                                array = CCommModbus.getInstance().rcv_msg(8 + val * Form2.getInstance().CM25_B2_len, entityModbus);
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
                                byte[] bytes2 = ByteUtil.subBytes(array, 6, val * Form2.getInstance().CM25_B2_len);
                                this.addnum(bytes2, num3 * Form2.getInstance().CM25_B2_len);
                                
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
        /// Each item is CM25_B2_len bytes holding three equal-width fields, read in the order low,
        /// high, factory. Example: CM25_B2_len 12 gives size 4, so item bytes 0-3, 4-7 and 8-11
        /// become three UInt32 values; CM25_B2_len 6 gives size 2 and UInt16 values.
        /// </summary>
        public void addnum(byte[] bytes, int len)
        {
            int size = Form2.getInstance().CM25_B2_len / 3;
            uint num = 0;
            for (int i = 0; i < len; i += Form2.getInstance().CM25_B2_len)
            {
                // num carries over from one readValue call to the next and starts at 0. With a
                // field width other than 2 or 4, such as CM25_B2_len 9, every entry repeats that
                // value, so all entries are 0.
                num = this.readValue(bytes, i, size, num);
                Form2.getInstance().low_value.Add(num);

                num = this.readValue(bytes, i + size, size, num);
                Form2.getInstance().high_value.Add(num);

                num = this.readValue(bytes, i + size * 2, size, num);
                Form2.getInstance().factory_value.Add(num);
            }
        }

        /// <summary>
        /// Decodes one field by its width, using ByteUtil's 16-bit or 32-bit reader. Any other
        /// width returns last unchanged instead of a new value.
        /// </summary>
        private uint readValue(byte[] bytes, int offset, int size, uint last)
        {
            byte[] b = ByteUtil.subBytes(bytes, offset, size);
            if (size == 2)
            {
                return ByteUtil.toUInt16(b);
            }
            if (size == 4)
            {
                return ByteUtil.toUInt32(b);
            }
            return last;
        }

    }
}
