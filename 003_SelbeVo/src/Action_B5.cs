/*
 * Reads the description of every parameter in every group and builds the shared Form2 tables used
 * to index them. The number of groups comes from Form2.GROUP_NUM and each group's size from
 * group_count, which Action_B4 fills, so B4 must run before this. Each parameter is requested by a
 * running number in byte 3 of read_inquire with a CRC in slots 4 and 5. The request is sent under
 * the CCommModbus lock up to five times until rcv_msg_b5 answers. The first unanswered parameter
 * clears init_flag and comshowflag, increments warm_time and ends the read.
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
        public class Action_B5 : IAction
        {
            /// <summary>
            /// Returns false at the first missing reply, otherwise true if any reply had at least 5
            /// bytes. group_start_index, group_len, function_code and group_code are only appended
            /// to here, never cleared. Each run therefore adds one element per answered parameter,
            /// in request order.
            /// </summary>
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
                // num numbers parameters across all groups, not within one group. With group_count
                // {3, 2}, group 0 asks for 0, 1 and 2, and group 1 asks for 3 and 4. index_num is
                // the running sum of the entry lengths.
                int num = 0;
                int index_num = 0;
                for (int k = 0; k < Form2.getInstance().GROUP_NUM; k++)
                {//组数
                    for (int j = 0; j < Form2.getInstance().group_count[k]; j++)
                    {
                        if (Form2.getInstance().init_flag)
                        {
                          
                            lock (CCommModbus.getInstance().obj)
                            {
                                // The running number is cast to one byte, so parameter 256 goes
                                // out as 0 again.
                                entity.read_inquire[3] = (Byte)(num);
                                UInt16 crc = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                                entity.read_inquire[4] = (Byte)(crc >> 8);//crc高位=next
                                entity.read_inquire[5] = (Byte)(crc & 0xFF);//crc低位值
                                rcv_data = null;
                                for (int i = 0; i < 5; i++)
                                {
                                    if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        rcv_data = CCommModbus.getInstance().rcv_msg_b5(entity);
                                        if (rcv_data != null)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        if (rcv_data == null)
                        {
                            Form2.getInstance().comshowflag = false;
                            Form2.getInstance().init_flag = false;
                            Form2.getInstance().warm_time++;
                            return false;
                        }
                        // group_start_index receives the sum of all earlier byte-4 lengths before
                        // the current one is added. For example, lengths 2, 3 and 1 give starts 0,
                        // 2 and 5.
                        if (rcv_data != null && rcv_data.Length >= 5)
                        {
                            Form2.getInstance().comshowflag = true;

                            //读取组地址在data_byte表格中的索引
                            Form2.getInstance().group_start_index.Add(index_num);
                            //解析组
                            index_num += rcv_data[4];//可能溢出
                            // Byte 4 is the entry's length and byte 5 its function code. Byte 6 is
                            // the length of the name, which starts at byte 7.
                            Form2.getInstance().group_len.Add(rcv_data[4]);
                            Form2.getInstance().function_code.Add(rcv_data[5]);
                            int len = rcv_data[6];
                            byte[] group = ByteUtil.subBytes(rcv_data, 7, len);//读取出来的数据
                            string group_cod = ByteUtil.ExChangeString(group);

                            // group_strn[k] must already hold at least group_count[k] slots,
                            // because this method only assigns into it.
                            Form2.getInstance().group_strn[k][j] = group_cod;

                            // The first three characters of the name become its code. A name
                            // shorter than three characters makes Substring throw.
                            Form2.getInstance().group_code.Add(group_cod.Substring(0, 3));

                            if (Form2.getInstance().page_processbar.progressBar1.Value < Form2.getInstance().page_processbar.progressBar1.Maximum)
                            {
                                Form2.getInstance().page_processbar.progressBar1.Value += 1;
                            }
                            read_flag = true;
                        }
                        // Reached only after an answered parameter, because an unanswered one
                        // returns above. The numbering therefore never skips a parameter.
                        num++;//下一个参数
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
