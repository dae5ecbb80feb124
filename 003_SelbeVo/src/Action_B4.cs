/*
 * Reads the name and entry count of every parameter group, one request per group, into
 * Form2.group_str and Form2.group_count. For group i, doRead puts i into byte 3 of read_inquire
 * and adds a CRC. Then, under the CCommModbus lock, it tries up to five sends until rcv_msg_b4
 * returns a reply. The first group without a reply clears init_flag and comshowflag, increments
 * warm_time and stops the whole read. Action_B5 takes its per-group request counts from the
 * group_count values stored here, so this read has to finish first.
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
        public class Action_B4 : IAction
        {
            /// <summary>
            /// Returns false as soon as a group gets no reply. Otherwise it returns true if at
            /// least one reply had 5 or more bytes. With GROUP_NUM 0 it returns false. If init_flag
            /// is already false on entry, the first group counts as unanswered.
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
               
                // rcv_data is reset only before a group's tries, so a group skipped because init_flag
                // is false reuses the previous reply.
                for (int i = 0; i < Form2.getInstance().GROUP_NUM; i++)
                {//组地址
                    if (Form2.getInstance().init_flag)
                    {
                       
                        lock (CCommModbus.getInstance().obj)
                        {
                            // The group number is written as a single byte, so it wraps after 255.
                            // The CRC over bytes 0 to 3 goes into slots 4 and 5.
                            entity.read_inquire[3] = (Byte)(i);
                            UInt16 crc = CCommModbus.CRC16(entity.read_inquire, 0, 4);
                            entity.read_inquire[4] = (Byte)(crc >> 8);//crc高位=next
                            entity.read_inquire[5] = (Byte)(crc & 0xFF);//crc低位值 
                            rcv_data = null;
                            for (int j = 0; j < 5; j++)
                            {
                                if (!CCommModbus.getInstance().send_msg(entity.read_inquire))
                                {
                                    continue;
                                }
                                else
                                {
                                    rcv_data = CCommModbus.getInstance().rcv_msg_b4(entity);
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
                        Form2.getInstance().init_flag = false;//在读取参数部分俩个初始化都会执行读取的代码 会显示多次warming
                        // warm_time grows by one on each failed read and is never reset in this
                        // method.
                        Form2.getInstance().warm_time++;
                        return false;
                    }
                    if (rcv_data != null && rcv_data.Length >= 5)
                    {
                        Form2.getInstance().comshowflag = true;
                        // Byte 4 is the group's entry count. Byte 5 is the length of the name that
                        // follows from byte 6. ExChangeString turns those name bytes into the text
                        // kept in group_str[i].
                        int group_count = rcv_data[4];
                        Form2.getInstance().group_count[i] = group_count;
                        int len = rcv_data[5];
                        byte[] group = ByteUtil.subBytes(rcv_data, 6, len);//读取出来的数据
                        string group_cod = ByteUtil.ExChangeString(group);
                        Form2.getInstance().group_str[i] = group_cod;
                        // The progress bar gains one step per answered group and stops at its
                        // Maximum instead of overrunning it.
                        if (Form2.getInstance().page_processbar.progressBar1.Value < Form2.getInstance().page_processbar.progressBar1.Maximum)
                        {
                            Form2.getInstance().page_processbar.progressBar1.Value += 1;
                        }
                        read_flag = true;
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
