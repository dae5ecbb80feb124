/*
 * Fetches the option texts of an enumerated parameter, which the device returns in one or more
 * pages. doRead requests page 0, learns from that reply the item count and page count, then
 * requests each remaining page and concatenates their text bytes. The joined bytes become a string
 * that strsub splits on newlines into entityModbus.items, an array sized to the item count. Each
 * page exchange holds CCommModbus's lock only for that page, so other traffic may run between
 * pages. Nothing is read when Control_type is 4.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;
using System;

namespace SelbeVo.action
{
    /// <summary>
    /// 读枚举值。
    /// </summary>
    public class Action_C5 : IAction
    {
        public Boolean doRead(EntityBase entity0)
        {
            // This check comes before the port check, so with Control_type 4 the connection flags
            // are not touched.
            if (Form2.getInstance().Control_type == 4)
            {
                return false;
            }
            if (Form2.getInstance().serialPort1.IsOpen == false)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;
                }
                Form2.getInstance().comshowflag = false;
                return false;
            }
            EntityModbus entityModbus = (EntityModbus)entity0;
            byte index = 0x00;
            // Byte 5 of the request selects the page; page 0 is 0x00.
            entityModbus.read_inquire[5] = index;
            byte[] rcv2 = null;
            bool return_bool = false;

            byte[] items_buff = null;
            lock (CCommModbus.getInstance().obj)
            {
                UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                entityModbus.read_inquire[6] = (byte)(crc_h32 >> 8);
                entityModbus.read_inquire[7] = (byte)(crc_h32 & 0xFF);

                // Up to INTERVAL_SEND_TIMES attempts, ending at the first non-null reply.
                for (int i = 0; i < ConstDef.INTERVAL_SEND_TIMES; i++)
                {
                    if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                    {
                        continue;
                    }
                    rcv2 = CCommModbus.getInstance().rcv_msg_c5((EntityModbus)entityModbus);
                    if (rcv2 == null)
                    {
                        continue;
                    }
                    break;
                }
            }
            if (rcv2 == null)
            {
                return false;
            }
            int item_num = 0;
            int all_num = 0;
            if ((rcv2 != null) && (rcv2.Length >= 6))
            {
                // Reply layout read here: byte 5 holds the text length, byte 6 the item count,
                // byte 7 the page count, and the text starts at byte 8.
                byte len = rcv2[5];
                items_buff = ByteUtil.subBytes(rcv2, 8, len);

                item_num = rcv2[6];
                all_num = rcv2[7];
                return_bool = true;
            }
            // Pages 1 to all_num − 1 remain; with all_num 0 or 1 the loop is skipped.
            for (int i = 1; i < all_num; ++ i)
            {
                // The page number goes in the high nibble: page 1 gives 0x10, page 2 gives 0x20,
                // and page 16 would wrap back to 0x00.
                index = (byte)((i<<4)&0xf0);
                entityModbus.read_inquire[5] = index;
                lock (CCommModbus.getInstance().obj)
                {
                    UInt16 crc_h32 = CCommModbus.CRC16(entityModbus.read_inquire, 0, 6);
                    entityModbus.read_inquire[6] = (byte)(crc_h32 >> 8);
                    entityModbus.read_inquire[7] = (byte)(crc_h32 & 0xFF);

                    for (int ii = 0; ii < ConstDef.INTERVAL_SEND_TIMES; ii++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entityModbus.read_inquire))
                        {
                            continue;
                        }
                        rcv2 = CCommModbus.getInstance().rcv_msg_c5((EntityModbus)entityModbus);
                        if (rcv2 == null)
                        {
                            continue;
                        }
                        break;
                    }
                }


                if ((rcv2 != null) && (rcv2.Length >= 6))
                {
                    byte len = rcv2[5];
                    byte[] items_tmpbuff = ByteUtil.subBytes(rcv2, 8, len);

                 
                    // A page whose reply fails the length check adds nothing, while return_bool
                    // stays true from earlier pages.
                    items_buff = ByteUtil.bytesConcat(items_buff, items_tmpbuff);                    

                    return_bool = true;
                }
                
            }

          

            string datastr=ByteUtil.ExChangeString(items_buff);
          
                // items is replaced even when the count is zero; it is then left empty and the
                // read reports failure.
                entityModbus.items=new string[item_num];
                if (item_num > 0)
                {
                    strsub(entityModbus.items,datastr);
                }
                else
                {
                    return_bool = false;
                }
                
            return return_bool;
        }


        public Boolean doWrite(EntityBase entity0)
        {
            return false;
        }


        /// <summary>
        /// Splits str at each "\n" into consecutive entries of strs, filling the array in place and
        /// returning it; the text after the last newline becomes the final entry. "a\nb\nc" fills
        /// three entries, and a trailing newline adds an empty one. strs needs one more slot than
        /// there are newlines, or an IndexOutOfRangeException is thrown.
        /// </summary>
        public  string[] strsub(string[] strs, string str)
        {
            int start = 0;
            int n = 0;
            // True whenever a newline is present, including at position 0, which yields an empty
            // entry.
            while (str.IndexOf("\n") > 0 || str.IndexOf("\n") == 0)
            {
                start = str.IndexOf("\n");
                strs[n] = str.Substring(0, start);
                str = str.Substring(start + 1, str.Length - start - 1);
                n++;
            }

            strs[n] = str;
            return strs;
        }
    }
}
