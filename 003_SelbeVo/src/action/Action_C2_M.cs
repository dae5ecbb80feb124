/*
 * Fills Form2's current_value and current_value_dot lists with every parameter of every group
 * during a start-up read. doRead walks the groups in group_len order and reads each one in blocks
 * of up to C2_len parameters using function_code[j]. It passes each reply's entries to addnum,
 * which appends them, so list positions follow the order of groups and blocks. Each successful
 * block moves page_processbar's progress bar on by one. Requests are sent only while init_flag is
 * set, and the first block with no reply clears it and ends the read with false.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_C2_M : IAction
    {

        //初始化时连续读写
        public bool doRead(EntityBase entity0)
        {
            // With the port closed no frame is sent and false is returned.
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
                int value = entity.para_num;
                int index = 0;
                byte[] bytes = null;
                bool result = false;
                // Example: group_len [12, 4] with C2_len 10 gives blocks (start 0, count 10) and
                // (10, 2) for the first group and (0, 4) for the second, which means three
                // progress steps and 16 appended entries.
                for (int j = 0; j < Form2.getInstance().group_len.Count; j++)
                {
                    // The start index restarts at 0 for each group, which is addressed by its own
                    // function code at byte 3.
                    index = 0;
                    entity.read_inquire[3] = (byte)Form2.getInstance().function_code[j];
                    int M = Form2.getInstance().group_len[j] / Form2.getInstance().C2_len;
                    int M1 = Form2.getInstance().group_len[j] % Form2.getInstance().C2_len;

                    for (int i = 0; i < M; i++)
                    {
                        value = Form2.getInstance().C2_len;
                        entity.read_inquire[4] = (byte)(index);
                        entity.read_inquire[5] = (byte)(Form2.getInstance().C2_len);
                        // Cleared for each block so a reply from an earlier block is not taken for
                        // this one.
                        bytes = null;
                        // With init_flag false no frame is sent but index still advances, and
                        // result stays false unless an earlier block succeeded.
                        if (Form2.getInstance().init_flag)
                        {
                            lock (CCommModbus.getInstance().obj)
                            {
                                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                                entity.read_inquire[6] = (byte)((crc) >> 8);
                                entity.read_inquire[7] = (byte)((crc) & 0xff);
                                for (int k = 0; k < 5; k++)
                                {
                                    if (!(CCommModbus.getInstance().send_msg(entity.read_inquire)))
                                    {
                                        continue;
                                    }
                                    // The expected reply length is 8 plus 3 bytes per parameter.
                                    bytes = CCommModbus.getInstance().rcv_msg(8 + value * 3, entity);
                                    if (bytes != null)
                                    {
                                        break;
                                    }
                                }
                                // Clearing init_flag also makes later blocks, and Action_C5_M's
                                // requests, skip sending.
                                if (bytes == null)
                                {
                                    Form2.getInstance().comshowflag = false;
                                    Form2.getInstance().init_flag = false;
                                    Form2.getInstance().warm_time++;
                                    return false;
                                }
                                else if (bytes != null && bytes.Length >= 7)
                                {
                                    Form2.getInstance().comshowflag = true;
                                    byte[] valueBytes = ByteUtil.subBytes(bytes, 6, value * 3);
                                    // Entries are appended, so each parameter's position in
                                    // current_value is its order of arrival across groups and
                                    // blocks.
                                    addnum(valueBytes, value * 3);

                                    //为进度条增加进度
                                    if (Form2.getInstance().page_processbar.progressBar1.Value
                                        < Form2.getInstance().page_processbar.progressBar1.Maximum)
                                    {
                                        Form2.getInstance().page_processbar.progressBar1.Value += 1;
                                    }
                                    result = true;
                                }
                            }
                        }
                        index += value;

                    }
                    if (M1 != 0)
                    {
                        value = M1;
                        entity.read_inquire[4] = (byte)(index);
                        entity.read_inquire[5] = (byte)(M1);
                        bytes = null;
                        if (Form2.getInstance().init_flag)
                        {
                            lock (CCommModbus.getInstance().obj)
                            {
                                ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 6);
                                entity.read_inquire[6] = (byte)((crc) >> 8);
                                entity.read_inquire[7] = (byte)((crc) & 0xff);
                                for (int k = 0; k < 5; k++)
                                {
                                    if (!(CCommModbus.getInstance().send_msg(entity.read_inquire)))
                                    {
                                        continue;
                                    }
                                    bytes = CCommModbus.getInstance().rcv_msg(8 + value * 3, entity);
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
                                else if (bytes != null && bytes.Length >= 7)
                                {
                                    Form2.getInstance().comshowflag = true;
                                    byte[] valueBytes = ByteUtil.subBytes(bytes, 6, value * 3);
                                    addnum(valueBytes, M1 * 3);

                                    //为进度条增加进度
                                    if (Form2.getInstance().page_processbar.progressBar1.Value
                                        < Form2.getInstance().page_processbar.progressBar1.Maximum)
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
        }

        //写C2类型（连续写）
        public bool doWrite(EntityBase entity0)
        {
            return false;
        }

        /// <summary>
        /// 对所有的报文内容进行添加，将报文添加到current_value中
        /// </summary>
        /// <param name="bytes">添加的报文</param>
        /// <param name="len">添加报文的长度</param>
        public void addnum(byte[] bytes, int len)
        {
            // len must be a multiple of 3 and no larger than bytes. With len 6, the entries at
            // offsets 0 and 3 give two values, each built from two bytes by ByteUtil.toUInt16, and
            // their third bytes go to current_value_dot.
            byte[] twoBytes = new byte[2];
            byte b = 0;
            ushort value = 0;
            for (int i = 0; i < len; i += 3)
            {
                twoBytes = ByteUtil.subBytes(bytes, i, 2);
                value = ByteUtil.toUInt16(twoBytes);
                Form2.getInstance().current_value.Add(value);
                b = bytes[i + 2];
                Form2.getInstance().current_value_dot.Add(b);
            }
        }
    }
}
