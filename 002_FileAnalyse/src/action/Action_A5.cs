using System;
using FileAnalyse.util;
using FileAnalyse.communication;
namespace FileAnalyse
{
    namespace action
    {
        /// <summary>
        /// Asks the device to jump to its loader (IAP) for the library in language lang_no
        /// (1 Chinese, 2 English).
        /// </summary>
        public class Action_A5 : IAction
        {
            public Boolean doRead(EntityBase entity0)
            {
                return false;
            }

            public Boolean doWrite(EntityBase entity0)
            {
                if (!Form1.getinstance().serialPort1.IsOpen)
                {
                    return false;
                }
                EntityModbus entity = (EntityModbus)entity0;
                Byte[] rcv_data = null;
                Boolean read_flag = false;
                Byte[] addr = ByteUtil.to2Bytes(Form1.getinstance().lang_no);
                // Bytes 3-4 must be set before the CRC, since the CRC covers bytes 0-4.
                entity.write_inquire[3] = addr[0];
                entity.write_inquire[4] = addr[1];
                lock (CCommModbus.getInstance().obj)
                {
                    UInt16 crc_write = CCommModbus.CRC16(entity.write_inquire, 0, 5);
                    entity.write_inquire[5] = (Byte)(crc_write >> 8);//crc高位=next
                    entity.write_inquire[6] = (Byte)(crc_write & 0xFF);//crc低位值
                    for (int i = 0; i < 3; i++)
                    {
                        if (!CCommModbus.getInstance().send_msg(7, entity.write_inquire))
                        {
                            continue;
                        }
                        else
                        {
                            rcv_data = CCommModbus.getInstance().rcv_msg(7, entity);
                            if (rcv_data != null)
                            {
                                break;
                            }
                        }
                    }
                    // Any reply of at least 4 bytes counts as success; its content is not
                    // checked.
                    if (rcv_data != null && rcv_data.Length >= 4)
                    {
                        read_flag = true;
                    }
                }
                return read_flag;
            }
        }
    }
}
