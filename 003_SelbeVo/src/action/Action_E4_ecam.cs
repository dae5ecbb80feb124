/*
 * Sends one of the form's byte arrays, data_keypoint, data_co or data_dot (chosen by
 * entity.dataID), to the device in chunks over the shared Modbus channel. The byte count follows
 * num_key: 16 bytes per point for data_keypoint, and 24 or 12 bytes per segment (num_key - 1) for
 * the other two. Each chunk carries Form2.index as a running frame number plus the point or
 * segment count, is CRC-signed, and is retried up to five times under the shared lock. Every
 * acknowledged chunk stores the reply status in flag_E4 and advances Form2.index. doRead does
 * nothing and returns false.
 */
using SelbeVo.communication;
using SelbeVo.util;
using SelbeVo.form;

namespace SelbeVo.action
{
    public class Action_E4_ecam : IAction
    {
        public bool doRead(SelbeVo.communication.EntityBase entity0)
        {
            return false;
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

            byte[] recv_bytes = null;
            byte[] subData = null;
            bool ret = false;
            int send_len = 0;
            ushort subLen = 0;
            int recv_len = 0;
            int index_add = 112;
            ushort offset = 0;
            // Example: num_key 10 with dataID 0 gives offset 10 and 160 bytes, sent as one
            // 112-byte chunk and a 48-byte tail. With dataID 1 it gives 9 segments and 216 bytes,
            // sent as one 120-byte chunk and a 96-byte tail. Any other dataID leaves subLen at 0,
            // so nothing is sent.
            send_len = entity.dataID;
            if (send_len == 0)      //E4指令 E4_flag=0 关键点数据
            {
                offset = (ushort)(Form2.getInstance().num_key);        //第一个关键点
                subLen = (ushort)(16 * offset);
                // subData refers to the form's array itself, so chunks are read from whatever that
                // array holds at send time.
                subData = Form2.getInstance().data_keypoint;
                index_add = 112;
            }
            else if (send_len == 1)         //E4指令  E4_flag=1 凸轮曲线数据
            {
                offset = (ushort)(Form2.getInstance().num_key - 1);
                subLen = (ushort)(24 * offset);
                subData = Form2.getInstance().data_co;
                index_add = 120;
            }
            else if (send_len == 2)         //E4指令  E4_flag=2 凸轮补偿数据
            {
                offset = (ushort)(Form2.getInstance().num_key - 1);
                subLen = (ushort)(12 * offset);
                subData = Form2.getInstance().data_dot;
                recv_len = 4;
                index_add = 120;
            }

            // Byte 4 takes the frame number and byte 5 the count, each truncated to one byte, so
            // values above 255 wrap.
            entity.write_inquire[4] = (byte)Form2.getInstance().index;
            entity.write_inquire[5] = (byte)offset;

            int send_num = subLen / index_add;
            int send_rest = subLen % index_add;
            for (int i = 0; i < send_num; i++)
            {
                entity.write_inquire[4] = (byte)Form2.getInstance().index;
                // The payload starts at request byte 6. The CRC covers bytes 0 through 5 + chunk
                // size and follows directly after, so with 112-byte chunks it sits in bytes
                // 118–119.
                ByteUtil.copyBytes(subData, i * index_add, index_add, entity.write_inquire, 6);
                lock (CCommModbus.getInstance().obj)
                {
                    ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, 6 + index_add);
                    entity.write_inquire[6 + index_add] = (byte)(crc >> 8);
                    entity.write_inquire[7 + index_add] = (byte)(crc & 0xFF);
                    recv_bytes = null;
                    for (int j = 0; j < 5; j++)
                    {
                        if (!CCommModbus.getInstance().send_msg(entity.write_inquire))
                        {
                            continue;
                        }
                        // Replies are 8 bytes, with the device status in byte 5.
                        recv_bytes = CCommModbus.getInstance().rcv_msg(8, entity);
                        if (recv_bytes != null)
                        {
                            break;
                        }
                    }
                }
                if (recv_bytes == null)
                {
                    // A missing reply stops the upload. Form2.index then counts only the chunks
                    // already acknowledged and is not reset here.
                    return false;
                }
                else
                {
                    if (recv_bytes != null && recv_bytes.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;

                        byte flag = recv_bytes[5];
                        Form2.getInstance().flag_E4 = flag;
                        ret = true;
                        // Advancing index per acknowledged chunk gives the next chunk, or the next
                        // call, the following frame number.
                        Form2.getInstance().index = Form2.getInstance().index + 1;
                    }
                }
            }
            if (send_rest != 0)
            {
                entity.write_inquire[4] = (byte)Form2.getInstance().index;
                // The tail copies the remaining send_rest bytes. send_msg is given send_rest + 8,
                // so only header, payload and CRC go out, for example 56 bytes for a 48-byte tail.
                ByteUtil.copyBytes(subData, send_num * index_add, send_rest, entity.write_inquire, 6);
                lock (CCommModbus.getInstance().obj)
                {
                    ushort crc = CCommModbus.CRC16(entity.write_inquire, 0, send_rest + 6);
                    entity.write_inquire[send_rest + 6] = (byte)(crc >> 8);
                    entity.write_inquire[send_rest + 7] = (byte)(crc & 0xFF);
                    recv_bytes = null;
                    for (int j = 0; j < 5; j++)
                    {
                        if (!CCommModbus.getInstance().send_msg(send_rest + 8, entity.write_inquire))
                        {
                            continue;
                        }
                        recv_bytes = CCommModbus.getInstance().rcv_msg(8, entity);
                        if (recv_bytes != null)
                        {
                            break;
                        }
                    }
                }

                if (recv_bytes == null)             //通讯失败
                {
                    return false;
                }
                else
                {
                    if (recv_bytes != null && recv_bytes.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;

                        byte flag = recv_bytes[5];
                        Form2.getInstance().flag_E4 = flag;
                        ret = true;
                        Form2.getInstance().index = Form2.getInstance().index + 1;
                    }
                }
            }
            return ret;
        }
    }
}
