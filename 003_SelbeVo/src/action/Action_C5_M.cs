/*
 * During a start-up read, fetches a variable count and a text block for every parameter of every
 * group. The text may span several pages, and both results are appended to Form2's var_num and
 * var_info lists. Each parameter is requested with function_code[j] at byte 3 and its number at
 * byte 4. The reply to page 0 gives the text length at byte 5, the count at byte 6, the page total
 * at byte 7 and text from byte 8, after which pages 1 to total − 1 are requested and their text
 * joined. Requests go out only while init_flag is set, and a page with no reply clears it and ends
 * the read with false.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C5_M : IAction
    {
        //初始化时读C5类型,路径信息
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
            else
            {
                EntityModbus entity = (EntityModbus)entity0;
                byte len = 0x00;
                entity.read_inquire[5] = len;
                byte[] bytes = null;
                bool result = false;
                byte[] infoBytes = null;
                for (int j = 0; j < Form2.getInstance().group_len.Count; j++)
                {
                    // One request per parameter; its number is cast to byte, so only the low 8
                    // bits are sent.
                    for (int i = 0; i < Form2.getInstance().group_len[j]; i++)
                    {
                        entity.read_inquire[3] = (byte)Form2.getInstance().function_code[j];
                        entity.read_inquire[4] = (byte)i;
                        // Byte 5 selects the page in its high nibble; 0 asks for the first page.
                        entity.read_inquire[5] = 0x00;
                        if (Form2.getInstance().init_flag)
                        {
                            lock (CCommModbus.getInstance().obj)
                            {
                                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                                entity.read_inquire[6] = (byte)((crc) >> 8);
                                entity.read_inquire[7] = (byte)((crc) & 0xff);
                                bytes = null;
                                for (int k = 0; k < 5; k++)
                                {
                                    if (!(CCommModbus.getInstance().send_msg(entity.read_inquire)))
                                    {
                                        continue;
                                    }
                                    bytes = CCommModbus.getInstance().rcv_msg_c5(entity);
                                    if (bytes != null)
                                    {
                                        break;
                                    }
                                }
                                if (bytes == null)
                                {
                                    Form2.getInstance().comshowflag = false;
                                    Form2.getInstance().init_flag = false;
                                    Form2.getInstance().warm_time++;
                                    return false;
                                }
                            }
                        }
                        // var_num and max_page stay 0 without a usable reply, so no further pages
                        // are asked for and 0 is recorded for the parameter.
                        int var_num = 0;
                        int max_page = 0;
                        if (bytes != null && bytes.Length >= 6)
                        {
                            Form2.getInstance().comshowflag = true;
                            byte valueLen = bytes[5];
                            // The text length comes from byte 5 of the reply.
                            infoBytes = ByteUtil.subBytes(bytes, 8, valueLen);
                            var_num = bytes[6];
                            max_page = bytes[7];
                            //为进度条增加进度
                            if (Form2.getInstance().page_processbar.progressBar1.Value
                                < Form2.getInstance().page_processbar.progressBar1.Maximum)
                            {
                                Form2.getInstance().page_processbar.progressBar1.Value += 1;
                            }
                            result = true;
                        }
                        // Page k goes in the high nibble of byte 5: max_page 3 requests pages 1
                        // and 2 as 0x10 and 0x20, and only pages up to 15 fit.
                        for (int k = 1; k < max_page; k++)
                        {
                            len = (byte)((k << 4) & 0xF0);
                            entity.read_inquire[5] = len;
                            if (Form2.getInstance().init_flag)
                            {
                                lock (CCommModbus.getInstance().obj)
                                {
                                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                                    entity.read_inquire[6] = (byte)((crc) >> 8);
                                    entity.read_inquire[7] = (byte)((crc) & 0xff);
                                    bytes = null;
                                    for (int k1 = 0; k1 < 5; k1++)
                                    {
                                        if (!(CCommModbus.getInstance().send_msg(entity.read_inquire)))
                                        {
                                            continue;
                                        }
                                        bytes = CCommModbus.getInstance().rcv_msg_c5(entity);
                                        if (bytes != null)
                                        {
                                            break;
                                        }
                                    }
                                    if (bytes == null)
                                    {
                                        Form2.getInstance().comshowflag = false;
                                        Form2.getInstance().init_flag = false;
                                        Form2.getInstance().warm_time++;
                                        return false;
                                    }
                                }
                            }
                            if (bytes != null && bytes.Length >= 6)
                            {
                                Form2.getInstance().comshowflag = true;
                                byte valueLen = bytes[5];
                                byte[] logBytes = ByteUtil.subBytes(bytes, 8, valueLen);
                                // Each page's text is appended in page order.
                                infoBytes = ByteUtil.bytesConcat(infoBytes, logBytes);
                                //为进度条增加进度
                                if (Form2.getInstance().page_processbar.progressBar1.Value
                                    < Form2.getInstance().page_processbar.progressBar1.Maximum)
                                {
                                    Form2.getInstance().page_processbar.progressBar1.Value += 1;
                                }
                                result = true;
                            }
                        }
                        // One var_num and one var_info entry are added per parameter, so their
                        // positions follow the order of groups and parameters.
                        string var_info = ByteUtil.ExChangeString(infoBytes);
                        Form2.getInstance().var_num.Add(var_num);
                        Form2.getInstance().var_info.Add(var_info);
                    }
                }
                return result;
            }
        }
        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
    }
}
