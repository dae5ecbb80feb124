/*
 * Fetches 16-bit words from the device frame by frame over the shared Modbus channel, with up to
 * 64 words per frame. In single-channel mode the result becomes that channel's entry in
 * wave2_datas. The word count comes from entity.cmd: 64 for modes 0 and 2, or the channel's
 * wave2_data_len for mode 1. Every frame is numbered, CRC-signed and sent up to five times under
 * the shared lock, and one unanswered frame ends the read with false. doWrite only checks the port
 * and reports false.
 */
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_E5 : IAction
    {

        public bool doRead(SelbeVo.communication.EntityBase entity0)
        {
            // A closed port sends nothing. Disconnect is flagged only if a connection was
            // recorded.
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;    //串口断开
                }
                Form2.getInstance().comshowflag = false;        //设备通讯状态

                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;

            byte[] recv_bytes = null;
            byte[] subData = null;
            bool ret = false;
            int send_len = 0;
            ushort subLen = 0;
            int recv_len = 0;
            // Modes 0 and 2 expect 11-byte replies (one word), and mode 1 expects 137-byte replies
            // (64 words). Any other cmd leaves the count at 0, so no frame goes out and false is
            // returned.
            send_len = entity.cmd;
            if (send_len == 0)      //E5表格数据
            {
                subLen = 64;
                recv_len = 1;
            }
            else if (send_len == 1)     //E5单通道
            {
                subLen = Form2.getInstance().wave2_data_len[entity.chanel_index];
                recv_len = 64;
            }
            else if (send_len == 2)     //E5 扫频
            {
                subLen = 64;
                recv_len = 1;
            }
            // Example: a 130-word channel gives send_num 2 and send_rest 2, so two full frames and
            // then a 2-word tail.
            int send_num = subLen / 64;         //一帧64字节
            int send_rest = subLen % 64;
            ushort offset = 0;
            byte[] offset_bytes;
            for (int i = 0; i < send_num; i++)
            {
                offset_bytes = ByteUtil.to2Bytes(offset);
                // The frame number goes into bytes 5–6, and the CRC over bytes 0–6 follows in
                // bytes 7 (high) and 8 (low).
                entity.read_inquire[5] = (byte)(offset_bytes[0]);
                entity.read_inquire[6] = (byte)(offset_bytes[1]);
                lock (CCommModbus.getInstance().obj)
                {
                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 7);

                    entity.read_inquire[7] = (byte)(crc >> 8);
                    entity.read_inquire[8] = (byte)(crc & 0xFF);
                    recv_bytes = null;
                    for (int j = 0; j < 5; j++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        {
                            continue;
                        }
                        recv_bytes = CCommModbus.getInstance().rcv_msg(recv_len * 2 + 9, entity);
                        if (recv_bytes != null)
                        {
                            break;
                        }
                    }
                }

                // Giving up here discards the words collected so far. warm_time and warm_time1
                // count the failure unless trace_control is 2.
                if (recv_bytes == null)
                {
                    if (Form2.getInstance().trace_control != 2)
                    {
                        Form2.getInstance().warm_time++;
                        Form2.getInstance().warm_time1++;
                        return false;
                    }
                    else
                        return false;
                }
                else
                {
                    if (recv_bytes != null && recv_bytes.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;

                        // Request byte 3 picks the parse. Modes 0 and 2 store a length from reply
                        // bytes 5–6 and data byte 7 on the entity, while other modes append 128
                        // bytes starting at offset 7.
                        if ((entity.read_inquire[3] == 0) || (entity.read_inquire[3] == 2))
                        {
                            byte[] datas_len = ByteUtil.subBytes(recv_bytes, 5, 2);
                            entity.data_len = ByteUtil.toUInt16(datas_len);
                            entity.data_0 = recv_bytes[7];
                        }
                        else
                        {
                            byte[] datas = ByteUtil.subBytes(recv_bytes, 7, 128);
                            subData = ByteUtil.bytesConcat(subData, datas);
                        }
                        ret = true;
                    }
                }
                offset++;
            }
            if (send_rest != 0)
            {
                offset_bytes = ByteUtil.to2Bytes(offset);
                entity.read_inquire[5] = (byte)(offset_bytes[0]);
                entity.read_inquire[6] = (byte)(offset_bytes[1]);
                lock (CCommModbus.getInstance().obj)
                {
                    ushort crc = CCommModbus.CRC16(entity.read_inquire, 0, 7);
                    entity.read_inquire[7] = (byte)(crc >> 8);
                    entity.read_inquire[8] = (byte)(crc & 0xFF);
                    recv_bytes = null;
                    for (int j = 0; j < 5; j++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                        {
                            continue;
                        }
                        // The tail reply is send_rest * 2 + 9 bytes, so 2 words give 13 bytes
                        // holding 4 data bytes.
                        recv_bytes = CCommModbus.getInstance().rcv_msg(send_rest * 2 + 9, entity);
                        if (recv_bytes != null)
                        {
                            break;
                        }
                    }
                }

                if (recv_bytes == null)
                {
                    if (Form2.getInstance().trace_control != 2)
                    {
                        Form2.getInstance().warm_time++;
                        Form2.getInstance().warm_time1++;
                        return false;
                    }
                    else
                        return false;
                }
                else
                {
                    if (recv_bytes != null && recv_bytes.Length >= 5)
                    {
                        byte[] datas = ByteUtil.subBytes(recv_bytes, 7, send_rest * 2);
                        subData = ByteUtil.bytesConcat(subData, datas);
                        ret = true;
                    }
                }
            }

            // The waveform is replaced only for request mode 1. With nothing collected, the
            // previous array stays in place.
            if (entity.read_inquire[3] == 1)
            {               
                Form2.getInstance().wave2_datas[entity.chanel_index] = strsub(subData, Form2.getInstance().wave2_datas[entity.chanel_index]);
            }
            return ret;

        }

        public bool doWrite(SelbeVo.communication.EntityBase entity0)
        {
            if (!Form2.getInstance().serialPort1.IsOpen)
            {
                if (Form2.getInstance().com_connect_flag)
                {
                    Form2.getInstance().com_disconnect_flag = true;    //串口断开
                }
                Form2.getInstance().comshowflag = false;        //设备通讯状态

                return false;
            }
            EntityModbus entity = (EntityModbus)entity0;
            return false;
        }

        //将byte转为ushort
        public ushort[] strsub(byte[] datas, ushort[] show_datas)
        {
            // Each pair of bytes becomes one ushort through ByteUtil.toUInt16, and a lone last
            // byte is ignored. For example, 260 bytes give 130 values, and null input returns the
            // given array.
            if (datas != null)
            {
                show_datas = new ushort[datas.Length / 2];
                for (int i = 0; i < datas.Length / 2; i++)
                {
                    byte[] datas_two = ByteUtil.subBytes(datas, i * 2, 2);
                    show_datas[i] = ByteUtil.toUInt16(datas_two);
                }
            }
            return show_datas;
        }
    }
}
