/*
 * Reads wave data from the device in chunks of up to 64 words, with one Modbus request per chunk.
 * The entity's cmd decides how many words are wanted, and each chunk index is written into the
 * request before its CRC is recomputed. Each reply is either stored as header fields on the entity
 * or appended to a byte buffer. When the request's type byte is 1, strsub turns the buffer into
 * words that replace the channel's wave data. A chunk with no reply ends the read with false and
 * leaves the stored wave data as it was.
 */
using SelbeVo.communication;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.action
{
    public class Action_E3 : IAction
    {
        public bool doRead(EntityBase entity0)
        {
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
            byte[] data_all = null;
            bool ret = false;
            int j = 0;
            ushort data_length = 0;
            int j0 = 0;

            //数据组全部读取高8位数据，低8位数据
            j = entity.cmd;
            // cmd 0 and 2 ask for one 64-word chunk whose reply holds one word. cmd 1 asks for the
            // channel's recorded length, with 64 words per reply. Any other cmd leaves the length
            // at 0, so no request is sent and false is returned.
            switch (j)
            {
                case 0:
                    data_length = 64;
                    j0 = 1;
                    break;
                case 1:
                    data_length = Form2.getInstance().wave2_data_len[entity.chanel_index];
                    j0 = 64;
                    break;
                case 2:
                    data_length = 64;
                    j0 = 1;
                    break;
                default:
                    break;
            }

            // For example, a length of 150 gives two full chunks (real 2) and a final chunk of 22
            // words (virtual0 22).
            int real = data_length / 64;
            int virtual0 = data_length % 64;
            ushort len = 0;
            for (int i = 0; i < real; i++)
            {
                // len is the chunk index. It goes into bytes 5 and 6, and the CRC over bytes 0-6
                // is then recomputed into bytes 7 and 8.
                byte[] datas = ByteUtil.to2Bytes(len);
                entity.read_inquire[5] = datas[0];
                entity.read_inquire[6] = datas[1];
                // The lock is taken per chunk, so other requests can run between chunks.
                lock (CCommModbus.getInstance().obj)
                {
                    ushort checkout = CCommModbus.CRC16(entity.read_inquire, 0, 7);

                    entity.read_inquire[7] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                    entity.read_inquire[8] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                    data = null;
                    for (int k = 0; k < 5; k++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        {
                            continue;
                        }

                        // The expected reply length is 9 plus two bytes per word: 11 for cmd 0 and
                        // 2, and 137 for a full cmd 1 chunk.
                        data = CCommModbus.getInstance().rcv_msg(j0 * 2 + 9, entity);
                        if (data != null)
                            break;
                    }
                }
                // A missing chunk abandons the whole read. The warning counters are raised only
                // when trace_control is not 2.
                if (data == null)
                {
                    if (Form2.getInstance().trace_control != 2)//读取一半时，关闭页面，会出错，不知道什么原因
                    {
                        Form2.getInstance().warm_time++;
                        Form2.getInstance().warm_time1++;
                        return false;
                    }
                    return false;
                }
                else if (data != null && data.Length >= 5)
                {
                    Form2.getInstance().comshowflag = true;
                    // Types 0 and 2 yield a length word from bytes 5-6 and a single byte from byte
                    // 7. Any other type appends the 128 data bytes that start at byte 7.
                    if (entity.read_inquire[3] == 0 || entity.read_inquire[3] == 2)
                    {
                        byte[] bytes = ByteUtil.subBytes(data, 5, 2);
                        entity.data_len = ByteUtil.toUInt16(bytes);
                        entity.data_0 = data[7];
                    }
                    else
                    {
                        byte[] datas0 = ByteUtil.subBytes(data, 7, 128);
                        data_all = ByteUtil.bytesConcat(data_all, datas0);
                    }
                    ret = true;
                }
                len++;
            }
            if (virtual0 != 0)
            {
                byte[] datas = ByteUtil.to2Bytes(len);
                entity.read_inquire[5] = datas[0];
                entity.read_inquire[6] = datas[1];
                lock (CCommModbus.getInstance().obj)
                {
                    ushort checkout = CCommModbus.CRC16(entity.read_inquire, 0, 7);

                    entity.read_inquire[7] = (byte)(checkout >> 8);         //CRC取得的值的高8位
                    entity.read_inquire[8] = (byte)(checkout & 0x00FF);     //CRC取得的值的低8位

                    data = null;
                    for (int i = 0; i < 5; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        {
                            continue;
                        }

                        // The final partial chunk expects 9 plus two bytes per word (53 for 22
                        // words). It always appends its words, whatever the type byte.
                        data = CCommModbus.getInstance().rcv_msg(virtual0 * 2 + 9, entity);
                        if (data != null)
                            break;
                    }
                }
                if (data == null)
                {
                    if (Form2.getInstance().trace_control != 2)//读取一半时，关闭页面，会出错，不知道什么原因
                    {
                        Form2.getInstance().warm_time++;
                        Form2.getInstance().warm_time1++;
                        return false;
                    }
                    return false;
                }
                else if (data != null && data.Length >= 5)
                {
                    byte[] datas0 = ByteUtil.subBytes(data, 7, virtual0 * 2);
                    data_all = ByteUtil.bytesConcat(data_all, datas0);
                    ret = true;
                }
            }
            // In the 150-word example, data_all holds 128 + 128 + 44 = 300 bytes, which strsub
            // turns into 150 words.
            if (entity.read_inquire[3] == 1)
            {
                Form2.getInstance().wave2_datas[entity.chanel_index] = strsub(data_all, Form2.getInstance().wave2_datas[entity.chanel_index]);
            }

            return ret;
        }
        public bool doWrite(EntityBase entity0)
        {
            return false;
        }
        /// <summary>
        /// Returns show_datas untouched when datas is null. Otherwise it builds a new array of
        /// datas.Length/2 words, each made from two consecutive bytes by ByteUtil.toUInt16, and
        /// drops any odd trailing byte.
        /// </summary>
        public ushort[] strsub(byte[] datas, ushort[] show_datas)
        {
            if (datas != null)
            {
                show_datas = new ushort[datas.Length / 2];
                for (int i = 0; i < datas.Length / 2; i++)
                {
                    byte[] tmp1 = ByteUtil.subBytes(datas, i * 2, 2);
                    show_datas[i] = ByteUtil.toUInt16(tmp1);
                }
            }
            return show_datas;
        }
    }
}
