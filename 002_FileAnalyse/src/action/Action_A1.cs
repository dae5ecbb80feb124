using System;
using FileAnalyse.util;
using FileAnalyse.communication;
namespace FileAnalyse
{
    namespace action
    {
        /// <summary>
        /// Reads the controller type and communication mode, then derives the polling period.
        /// </summary>
        public class Action_A1 : IAction
        {
            public Boolean doRead(EntityBase entity0)
            {
                if (!Form1.getinstance().serialPort1.IsOpen)
                {
                    return false;
                }
                EntityModbus entity = (EntityModbus)entity0;
                Byte[] rcv_data = null;
                Boolean read_flag = false;
                lock (CCommModbus.getInstance().obj)
                {
                    // The CRC covers the 3-byte header and goes into bytes 3-4, so only 5 bytes
                    // are sent.
                    UInt16 crc = CCommModbus.CRC16(entity.read_inquire, 0, 3);
                    entity.read_inquire[3] = (Byte)(crc >> 8);//crc高位=next
                    entity.read_inquire[4] = (Byte)(crc & 0xFF);//crc低位值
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
                    return false;
                }
                if (rcv_data != null && rcv_data.Length >= 5)
                {
                    if (rcv_data[0] == 0xDD)
                    {
                        read_flag = false;
                    }
                    else
                    {
                        // The controller type is in bytes 4-5 and the communication mode in bytes
                        // 6-7.
                        Byte[] control_type = ByteUtil.subBytes(rcv_data, 4, 2);
                        Form1.getinstance().Control_type = ByteUtil.toUInt16(control_type);
                        Byte[] control_comm = ByteUtil.subBytes(rcv_data, 6, 2);
                        Form1.getinstance().Control_comm = ByteUtil.toUInt16(control_comm);
                        // Mode 0 maps to 3000, mode 1 to 20 and mode 2 to 10. Any other value
                        // keeps the previous Circle_comm.
                        if (Form1.getinstance().Control_comm == 0)
                        {
                            Form1.getinstance().Circle_comm = 3000;
                        }
                        else if (Form1.getinstance().Control_comm == 1)
                        {
                            Form1.getinstance().Circle_comm = 20;
                        }
                        else if (Form1.getinstance().Control_comm == 2)
                        {
                            Form1.getinstance().Circle_comm = 10;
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
        }
    }
}
