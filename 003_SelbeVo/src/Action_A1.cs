/*
 * Asks the device for its control type and communication setting, and copies the answer into the
 * shared Form2 instance. doRead first checks the serial port. Then, holding the CCommModbus lock,
 * it writes a CRC into the entity's read_inquire and sends it up to five times until rcv_msg_a1
 * returns a reply. From the reply it sets Control_type, Control_comm and Circle_comm. Msglen then
 * looks up the numstrs entry for Control_type and fills four length fields. doWrite does nothing
 * and returns false.
 */
using System;
using System.Windows.Forms;
using SelbeVo.util;
using SelbeVo.communication;
using SelbeVo.form;
namespace SelbeVo
{
    namespace action
    {
        public class Action_A1:IAction
        {
            /// <summary>
            /// Returns true only when a reply arrived, holds at least 5 bytes and does not start
            /// with 0xDD. Every other outcome returns false.
            /// </summary>
            public Boolean doRead(EntityBase entity0)
            {
                // A closed port ends the read at once. com_disconnect_flag is raised only when the
                // form still had com_connect_flag set.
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
                // The lock keeps the CRC stamping, the send and the matching receive together as
                // one exchange, so other users of the same lock cannot interleave between them.
                lock (CCommModbus.getInstance().obj)
                {
                    // CRC16 covers bytes 0 to 2 only. Its high byte goes to slot 3 and its low
                    // byte to slot 4, making the 5-byte frame that send_msg is told to send.
                    UInt16 crc = CCommModbus.CRC16(entity.read_inquire, 0, 3);
                    entity.read_inquire[3] = (Byte)(crc >> 8);//crc高位=next
                    entity.read_inquire[4] = (Byte)(crc & 0xFF);//crc低位值
                    // Up to five attempts. A failed send goes straight to the next try, and the
                    // loop stops at the first non-null reply, so rcv_data stays null only if all
                    // five fail.
                    for (int i = 0; i < 5; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(5, entity.read_inquire))
                        {
                            continue;
                        }
                        else
                        {
                            rcv_data = CCommModbus.getInstance().rcv_msg_a1(10, entity);
                            if (rcv_data != null)
                            {
                                break;
                            }
                        }
                    }
                }
                if (rcv_data == null)
                {
                    Form2.getInstance().items_read_suc_flag = false;
                    return false;
                }
                if (rcv_data != null && rcv_data.Length >= 5)
                {
                    // A reply whose first byte is 0xDD counts as a failed read. It changes no
                    // Form2 value except items_read_suc_flag.
                    if (rcv_data[0] == 0xDD)
                    {
                        Form2.getInstance().items_read_suc_flag = false;
                        read_flag = false;
                    }
                    else
                    {
                        Form2.getInstance().items_read_suc_flag = true;
                        Form2.getInstance().comshowflag = true;
                        // Bytes 4-5 hold the control type and bytes 6-7 the communication setting,
                        // each turned into a UInt16 by ByteUtil.toUInt16. Only Length >= 5 is
                        // checked above, so the reply must really reach byte 7.
                        Byte[] control_type = ByteUtil.subBytes(rcv_data, 4, 2);
                        Form2.getInstance().Control_type = ByteUtil.toUInt16(control_type);
                        Msglen(Form2.getInstance().Control_type);
                        Byte[] control_comm = ByteUtil.subBytes(rcv_data, 6, 2);
                        Form2.getInstance().Control_comm = ByteUtil.toUInt16(control_comm);
                        // Control_comm values 0, 1 and 2 set Circle_comm to 3000, 20 and 10. Any
                        // other value leaves Circle_comm as it was.
                        if (Form2.getInstance().Control_comm == 0)
                        {
                            Form2.getInstance().Circle_comm = 3000;

                        }
                        else if (Form2.getInstance().Control_comm == 1)
                        {
                            Form2.getInstance().Circle_comm = 20;
                        }
                        else if (Form2.getInstance().Control_comm == 2)
                        {
                            Form2.getInstance().Circle_comm = 10;
                        }
                        else
                        {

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

            /// <summary>
            /// Parses numstrs[control_type], which is shaped as a label, ':', and then four
            /// comma-separated integers. For "x:4,16,8,2" it sets CM25_B2_Num to 4, CM25_B2_len to
            /// 16, C2_len to 8 and C3_len to 2. Nothing happens when numstrs is null or
            /// control_type is past its end. A missing ',' or a non-numeric field makes Substring
            /// or int.Parse throw.
            /// </summary>
            private void Msglen(int control_type)
            {
                if (Form2.getInstance().numstrs != null)
                {
                    if (control_type < Form2.getInstance().numstrs.Length)
                    {
                        string msglens = Form2.getInstance().numstrs[control_type];
                        int index = 0;
                        int index1 = 0;
                        index = msglens.IndexOf(":");
                        index1 = msglens.IndexOf(",");
                        Form2.getInstance().CM25_B2_Num = int.Parse(msglens.Substring(index+1, index1-index-1));
                        // Each step drops the text up to and including the comma just used, so the
                        // next IndexOf finds the following separator.
                        msglens = msglens.Substring(index1 + 1, msglens.Length - index1 - 1);
                        index1 = msglens.IndexOf(",");
                        Form2.getInstance().CM25_B2_len = int.Parse(msglens.Substring(0, index1));
                        msglens = msglens.Substring(index1 + 1, msglens.Length - index1 - 1);
                        index1 = msglens.IndexOf(",");
                        Form2.getInstance().C2_len = int.Parse(msglens.Substring(0,index1));
                        msglens = msglens.Substring(index1 + 1, msglens.Length - index1 - 1);
                        Form2.getInstance().C3_len = int.Parse(msglens);
                    }
                }
            }

        }
    }
}
